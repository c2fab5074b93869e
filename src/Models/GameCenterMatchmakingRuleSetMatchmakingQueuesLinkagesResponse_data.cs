#pragma warning disable CS0618
using System.Collections.Generic;
using System;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>The resource data.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterMatchmakingRuleSetMatchmakingQueuesLinkagesResponse_data : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The ID of the resource.</summary>
        public string? Id { get; set; }
        /// <summary>The resource's type.</summary>
        public GameCenterMatchmakingRuleSetMatchmakingQueuesLinkagesResponse_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new GameCenterMatchmakingRuleSetMatchmakingQueuesLinkagesResponse_data and sets the default values.
        /// </summary>
        public GameCenterMatchmakingRuleSetMatchmakingQueuesLinkagesResponse_data() {
            // Starts empty so that any extra members of an entry are kept.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="GameCenterMatchmakingRuleSetMatchmakingQueuesLinkagesResponse_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleSetMatchmakingQueuesLinkagesResponse_data CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Each linkage entry is a plain instance; the "type" member is not used to choose a
            // class here.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleSetMatchmakingQueuesLinkagesResponse_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // Only the id and type are known; a linkage entry carries no attributes or
            // relationships.
            return new Dictionary<string, Action<IParseNode>> {
                { "id", n => { Id = n.GetStringValue(); } },
                { "type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleSetMatchmakingQueuesLinkagesResponse_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            // Both fields are written even when null, as the writer decides; no other check is
            // made.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteStringValue("id", Id);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleSetMatchmakingQueuesLinkagesResponse_data_type>("type", Type);
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
