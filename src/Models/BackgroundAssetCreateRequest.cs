#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// A class representing the request to create a background asset resource.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BackgroundAssetCreateRequest : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The data property</summary>
        public BackgroundAssetCreateRequest_data Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="BackgroundAssetCreateRequest"/> and sets the default values.
        /// </summary>
        public BackgroundAssetCreateRequest() {
            // AdditionalData starts as an empty dictionary so that Serialize can always pass it to
            // WriteAdditionalData, and properties with no matching field deserializer can be kept
            // there instead of being dropped.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="BackgroundAssetCreateRequest"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <exception cref="ArgumentNullException"></exception>
        public static global::Apple.AppStoreConnect.Client.Models.BackgroundAssetCreateRequest CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is only null-checked, never read, because this type has no subtypes and a
            // plain instance is always right.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.BackgroundAssetCreateRequest();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // A new dictionary is built on each call and its lambdas capture this instance, so
            // each parsed "data" field is assigned to the object that built the map.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.BackgroundAssetCreateRequest_data>(global::Apple.AppStoreConnect.Client.Models.BackgroundAssetCreateRequest_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        /// <exception cref="ArgumentNullException"></exception>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Data is written even when it is null; whether a null object yields a JSON null or no
            // key at all depends on the writer.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.BackgroundAssetCreateRequest_data>("data", Data);
            // AdditionalData is written last so that unknown fields come after the known ones; its
            // keys are not checked against "data".
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
