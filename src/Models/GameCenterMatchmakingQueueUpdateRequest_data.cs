using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.Models {
    // The resource being updated: its Id and Type, the attributes to change, and the rule-set
    // relationships to link.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class GameCenterMatchmakingQueueUpdateRequest_data : IAdditionalDataHolder, IParsable 
    #pragma warning restore CS1591
    {
        /// <summary>The resource's attributes.</summary>
#nullable enable
        public global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueUpdateRequest_data_attributes? Attributes { get; set; }
#nullable restore
        /// <summary>Gets or sets additional data not defined elsewhere, provided by a server.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The opaque resource ID that uniquely identifies the resource.</summary>
        public string? Id { get; set; }
        /// <summary>Relationship data.</summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueUpdateRequest_data_relationships? Relationships { get; set; }
        /// <summary>The resource type.</summary>
        public global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueUpdateRequest_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueUpdateRequest_data"/> and sets the default values.
        /// </summary>
        public GameCenterMatchmakingQueueUpdateRequest_data() {
            // Only AdditionalData is set; Id, Type, Attributes and Relationships all start as
            // null.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueUpdateRequest_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueUpdateRequest_data CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Returns a new instance for any non-null node, without reading the node.
            if(parseNode == null) throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueUpdateRequest_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // "type" is read as an enum; a string that matches no member yields null rather than
            // an error.
            return new Dictionary<string, Action<IParseNode>> {
                {"attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueUpdateRequest_data_attributes>(global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueUpdateRequest_data_attributes.CreateFromDiscriminatorValue); } },
                {"id", n => { Id = n.GetStringValue(); } },
                {"relationships", n => { Relationships = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueUpdateRequest_data_relationships>(global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueUpdateRequest_data_relationships.CreateFromDiscriminatorValue); } },
                {"type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueUpdateRequest_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            if(writer == null) throw new ArgumentNullException(nameof(writer));
            // Fields are written in declaration order, attributes first and type last; JSON object
            // key order carries no meaning, so moving these lines changes only how the output
            // looks.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueUpdateRequest_data_attributes>("attributes", Attributes);
            writer.WriteStringValue("id", Id);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueUpdateRequest_data_relationships>("relationships", Relationships);
            // A null Type is passed straight to the writer, so its presence in the output is left
            // to the writer.
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueueUpdateRequest_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
