#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Contains the appPreviewSet of the <see cref="global::Apple.AppStoreConnect.Client.Models.AppPreview" />.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppPreview_relationships_appPreviewSet : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The type and ID of the related resource.</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppPreview_relationships_appPreviewSet_data Data { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppPreview_relationships_appPreviewSet" /> and sets the default values.
        /// </summary>
        public AppPreview_relationships_appPreviewSet() {
            // Initialised so that parsing can store unknown members and Serialize can write them
            // without a null check.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static AppPreview_relationships_appPreviewSet CreateFromDiscriminatorValue(IParseNode parseNode) {
            // The node is not inspected; a new empty instance is returned for every non-null node.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new AppPreview_relationships_appPreviewSet();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Only the data member is mapped; other members of the relationship object, if any, go
            // to AdditionalData.
            return new Dictionary<string, Action<IParseNode>> {
                {"data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppPreview_relationships_appPreviewSet_data>(global::Apple.AppStoreConnect.Client.Models.AppPreview_relationships_appPreviewSet_data.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // The nested data object is written first, and the kept unknown fields follow it.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppPreview_relationships_appPreviewSet_data>("data", Data);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
