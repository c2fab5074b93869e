#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// Contains the relationships of the <see cref="global::Apple.AppStoreConnect.Client.Models.AppPreview" />.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppPreview_relationships : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The App Preview Set the App Preview belongs to.</summary>
        public global::Apple.AppStoreConnect.Client.Models.AppPreview_relationships_appPreviewSet AppPreviewSet { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppPreview_relationships" /> and sets the default values.
        /// </summary>
        public AppPreview_relationships() {
            // Starts empty, not null, so unknown relationship fields survive a read and write
            // round trip.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static AppPreview_relationships CreateFromDiscriminatorValue(IParseNode parseNode) {
            // There is only a single concrete type, so the node is used only for the null check.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new AppPreview_relationships();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Only the appPreviewSet member is mapped; any other relationship the service sends
            // ends up in AdditionalData.
            return new Dictionary<string, Action<IParseNode>> {
                {"appPreviewSet", n => { AppPreviewSet = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.AppPreview_relationships_appPreviewSet>(global::Apple.AppStoreConnect.Client.Models.AppPreview_relationships_appPreviewSet.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // A null AppPreviewSet is handed to the writer unchanged, before the additional data
            // is written.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.AppPreview_relationships_appPreviewSet>("appPreviewSet", AppPreviewSet);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
