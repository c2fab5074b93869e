#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>
    /// The resource object of an update request. It holds the id of the workflow being changed, its
    /// type, the attribute changes and the relationship changes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CiWorkflowUpdateRequest_data : IAdditionalDataHolder, IParsable 
#pragma warning restore CS1591
    {
        /// <summary>Gets or sets the AdditionalData property value. Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Gets or sets the attributes property value. The attributes property</summary>
        public global::Apple.AppStoreConnect.Client.Models.CiWorkflowUpdateRequest_data_attributes? Attributes { get; set; }
        /// <summary>Gets or sets the id property value. The id property</summary>
        public string? Id { get; set; }
        /// <summary>Gets or sets the relationships property value. The relationships property</summary>
        public global::Apple.AppStoreConnect.Client.Models.CiWorkflowUpdateRequest_data_relationships? Relationships { get; set; }
        /// <summary>Gets or sets the type property value. The type property</summary>
        public global::Apple.AppStoreConnect.Client.Models.CiWorkflowUpdateRequest_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.CiWorkflowUpdateRequest_data"/> and sets the default values.
        /// </summary>
        public CiWorkflowUpdateRequest_data() {
            // Starts empty so unknown members survive deserialize and serialize.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.CiWorkflowUpdateRequest_data"/></returns>
        public static global::Apple.AppStoreConnect.Client.Models.CiWorkflowUpdateRequest_data CreateFromDiscriminatorValue(IParseNode parseNode) {
            // No subtypes exist, so the node's content does not affect which class is created.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.CiWorkflowUpdateRequest_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // "type" is read as an enum, so a value outside CiWorkflowUpdateRequest_data_type
            // can't be held in Type.
            return new Dictionary<string, Action<IParseNode>> {
                {"attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.CiWorkflowUpdateRequest_data_attributes>(global::Apple.AppStoreConnect.Client.Models.CiWorkflowUpdateRequest_data_attributes.CreateFromDiscriminatorValue); } },
                {"id", n => { Id = n.GetStringValue(); } },
                {"relationships", n => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.CiWorkflowUpdateRequest_data_relationships>(global::Apple.AppStoreConnect.Client.Models.CiWorkflowUpdateRequest_data_relationships.CreateFromDiscriminatorValue); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.CiWorkflowUpdateRequest_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.CiWorkflowUpdateRequest_data_attributes>("attributes", Attributes);
            // Id and Type identify which workflow the update targets. Attributes and relationships
            // hold only the changes.
            writer.WriteStringValue("id", Id);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.CiWorkflowUpdateRequest_data_relationships>("relationships", Relationships);
            // The enum goes through the writer's enum handling, not as raw text.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.CiWorkflowUpdateRequest_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
