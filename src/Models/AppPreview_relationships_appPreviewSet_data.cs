#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The type and ID of the related resource.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppPreview_relationships_appPreviewSet_data : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The resource ID.</summary>
        public string Id { get; set; }
        /// <summary>The resource type.</summary>
        public AppPreview_relationships_appPreviewSet_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.AppPreview_relationships_appPreviewSet_data" /> and sets the default values.
        /// </summary>
        public AppPreview_relationships_appPreviewSet_data() {
            // Starts empty so that unknown members of the type and ID pair are kept across a round
            // trip.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static AppPreview_relationships_appPreviewSet_data CreateFromDiscriminatorValue(IParseNode parseNode) {
            // There is no subtype to pick, so the node is used only for the null check.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new AppPreview_relationships_appPreviewSet_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // The type string is parsed into the enum by the parse node; Type is nullable, so it
            // stays null when the member is absent.
            return new Dictionary<string, Action<IParseNode>> {
                {"id", n => { Id = n.GetStringValue(); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.AppPreview_relationships_appPreviewSet_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("id", Id);
            // The enum is written back through the writer's enum handling, so its serialized form
            // comes from the enum's JSON mapping, not from the C# member name.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.AppPreview_relationships_appPreviewSet_data_type>("type", Type);
            // Unknown fields go last, after id and type.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
