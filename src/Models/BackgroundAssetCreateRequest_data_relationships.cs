#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The relationships data.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BackgroundAssetCreateRequest_data_relationships : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The app that this asset belongs to.</summary>
        public global::Apple.AppStoreConnect.Client.Models.BackgroundAssetCreateRequest_data_relationships_app? App { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="BackgroundAssetCreateRequest_data_relationships"/> and sets the default values.
        /// </summary>
        public BackgroundAssetCreateRequest_data_relationships() {
            // AdditionalData starts empty so that unknown relationship keys can be kept, and so
            // that WriteAdditionalData does not receive null.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="BackgroundAssetCreateRequest_data_relationships"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <exception cref="ArgumentNullException"></exception>
        public static global::Apple.AppStoreConnect.Client.Models.BackgroundAssetCreateRequest_data_relationships CreateFromDiscriminatorValue(IParseNode parseNode) {
            // No discriminator is consulted; a bare instance is returned and filled afterwards
            // through GetFieldDeserializers.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.BackgroundAssetCreateRequest_data_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // "app" is the only relationship this create request knows; a relationship under
            // another name is not assigned to any property here.
            return new Dictionary<string, Action<IParseNode>> {
                {"app", n => { App = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.BackgroundAssetCreateRequest_data_relationships_app>(global::Apple.AppStoreConnect.Client.Models.BackgroundAssetCreateRequest_data_relationships_app.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        /// <exception cref="ArgumentNullException"></exception>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // App is nullable and written as is, so this class does not enforce the link to an
            // app.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BackgroundAssetCreateRequest_data_relationships_app>("app", App);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
