#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The attributes that describe a background asset.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BackgroundAssetCreateRequest_data_attributes : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The unique string that identifies the asset pack within the app.</summary>
        public string AssetPackIdentifier { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="BackgroundAssetCreateRequest_data_attributes"/> and sets the default values.
        /// </summary>
        public BackgroundAssetCreateRequest_data_attributes() {
            // AdditionalData starts empty so that fields not in this model, when deserialized,
            // have somewhere to go, and Serialize can write it without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="BackgroundAssetCreateRequest_data_attributes"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <exception cref="ArgumentNullException"></exception>
        public static global::Apple.AppStoreConnect.Client.Models.BackgroundAssetCreateRequest_data_attributes CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is only checked for null; this model has no variants to choose between.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.BackgroundAssetCreateRequest_data_attributes();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // AssetPackIdentifier is the only known field; any other attribute key is left for the
            // parser to route elsewhere.
            return new Dictionary<string, Action<IParseNode>> {
                {"assetPackIdentifier", n => { AssetPackIdentifier = n.GetStringValue(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        /// <exception cref="ArgumentNullException"></exception>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // The identifier is written as given: this class neither trims it nor checks that it
            // is non-empty or unique.
            writer.WriteStringValue("assetPackIdentifier", AssetPackIdentifier);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
