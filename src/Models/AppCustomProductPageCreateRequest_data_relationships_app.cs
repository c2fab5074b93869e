using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Relationship wrapper for the app. It holds a single Data object that identifies the app.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppCustomProductPageCreateRequest_data_relationships_app : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>
        /// Identifier object for the related app. It stays null if the JSON has no data field.
        /// </summary>
        public AppCustomProductPageCreateRequest_data_relationships_app_data? Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageCreateRequest_data_relationships_app"/> and sets the default values.
        /// </summary>
        public AppCustomProductPageCreateRequest_data_relationships_app() {
            // Empty dictionary so unknown fields under the relationship are preserved.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageCreateRequest_data_relationships_app"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageCreateRequest_data_relationships_app CreateFromDiscriminatorValue(IParseNode parseNode) {
            // No discriminator is involved; a plain instance is always returned.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageCreateRequest_data_relationships_app();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Only "data" is mapped. Fields such as links under this relationship are kept in
            // AdditionalData.
            return new Dictionary<string, Action<IParseNode>> {
                { "data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageCreateRequest_data_relationships_app_data>(global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageCreateRequest_data_relationships_app_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Data is nested under the "data" key as the relationship object requires. A null Data
            // is passed through to the writer.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageCreateRequest_data_relationships_app_data>("data", Data);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
