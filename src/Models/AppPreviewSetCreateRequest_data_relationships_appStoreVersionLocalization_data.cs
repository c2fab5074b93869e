using System;
using System.Collections.Generic;
using Microsoft.Kiota.Abstractions.Serialization;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    #pragma warning disable CS1591
    /// <summary>
    /// The associated resource ID and type
    /// </summary>
    [GeneratedCode("Kiota", "1.0.0")]
    public class AppPreviewSetCreateRequest_data_relationships_appStoreVersionLocalization_data : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The ID of the resource</summary>
        public string? Id { get; set; }
        /// <summary>The type of resource being linked to.</summary>
        public AppPreviewSetCreateRequest_data_relationships_appStoreVersionLocalization_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="AppPreviewSetCreateRequest_data_relationships_appStoreVersionLocalization_data"/> and sets the default values.
        /// </summary>
        public AppPreviewSetCreateRequest_data_relationships_appStoreVersionLocalization_data() {
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="AppPreviewSetCreateRequest_data_relationships_appStoreVersionLocalization_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static AppPreviewSetCreateRequest_data_relationships_appStoreVersionLocalization_data CreateFromDiscriminatorValue(IParseNode parseNode) {
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new AppPreviewSetCreateRequest_data_relationships_appStoreVersionLocalization_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            return new Dictionary<string, Action<IParseNode>> {
                { "id", n => { Id = n.GetStringValue(); } },
                { "type", n => { Type = n.GetEnumValue<AppPreviewSetCreateRequest_data_relationships_appStoreVersionLocalization_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<AppPreviewSetCreateRequest_data_relationships_appStoreVersionLocalization_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS1591
