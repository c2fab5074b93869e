#pragma warning disable CS0618
using System.Collections.Generic;
using System;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>The rule set resource to be created.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterMatchmakingRuleSetCreateRequest_data : IAdditionalDataHolder, IParsable {
        /// <summary>The rule set's attributes.</summary>
        public GameCenterMatchmakingRuleSetCreateRequest_data_attributes? Attributes { get; set; }
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The resource type.</summary>
        public GameCenterMatchmakingRuleSetCreateRequest_data_type? Type { get; set; }
        /// <summary>
        /// Instantiates a new GameCenterMatchmakingRuleSetCreateRequest_data and sets the default values.
        /// </summary>
        public GameCenterMatchmakingRuleSetCreateRequest_data() {
            // Starts empty so that extra members can be added before sending.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="GameCenterMatchmakingRuleSetCreateRequest_data"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleSetCreateRequest_data CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Always yields a plain instance; the node is checked for null only.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleSetCreateRequest_data();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // There is no "id" key here: the resource to be created has none yet, so an incoming
            // id would land in AdditionalData.
            return new Dictionary<string, Action<IParseNode>> {
                { "attributes", n => { Attributes = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleSetCreateRequest_data_attributes>(global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleSetCreateRequest_data_attributes.CreateFromDiscriminatorValue); } },
                { "type", n => { Type = n.GetEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleSetCreateRequest_data_type>(); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            // Attributes and type are written as given; no default type is filled in when Type is
            // null.
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleSetCreateRequest_data_attributes>("attributes", Attributes);
            writer.WriteEnumValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleSetCreateRequest_data_type>("type", Type);
            // Caller-added members follow the known ones in the payload.
            writer.WriteAdditionalData(AdditionalData);
        }
    }
}
#pragma warning restore CS0618
