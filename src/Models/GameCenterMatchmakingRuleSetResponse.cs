#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Extensions;
using System.Collections.Generic;
using System.Linq;
using System;
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>Information about a single Game Center Matchmaking Rule Set Response.</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterMatchmakingRuleSetResponse : IAdditionalDataHolder, IParsable {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>The Game Center Matchmaking Rule Set resource.</summary>
        public GameCenterMatchmakingRuleSet? Data { get; set; }
        /// <summary>Resources linked from the data object.</summary>
        public List<GameCenterMatchmakingRuleSetResponse.GameCenterMatchmakingRuleSetResponse_included>? Included { get; set; }
        /// <summary>Navigational links that include the self-link.</summary>
        public DocumentLinks? Links { get; set; }
        /// <summary>
        /// Instantiates a new GameCenterMatchmakingRuleSetResponse and sets the default values.
        /// </summary>
        public GameCenterMatchmakingRuleSetResponse() {
            // An empty map, never null, for members not known to this model.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="GameCenterMatchmakingRuleSetResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleSetResponse CreateFromDiscriminatorValue(IParseNode parseNode) {
            // Only the nested included wrapper reads "type"; this outer response does not.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleSetResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary<string, Action<IParseNode>></returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
            // "included" is parsed through the wrapper, so each entry is sorted by its own "type"
            // member.
            return new Dictionary<string, Action<IParseNode>> {
                { "data", n => { Data = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleSet>(global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleSet.CreateFromDiscriminatorValue); } },
                { "included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleSetResponse.GameCenterMatchmakingRuleSetResponse_included>(global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleSetResponse.GameCenterMatchmakingRuleSetResponse_included.CreateFromDiscriminatorValue)?.AsList(); } },
                { "links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>(global::Apple.AppStoreConnect.Client.Models.DocumentLinks.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer) {
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleSet>("data", Data);
            // Each wrapper writes only its one filled member, so the entries are written without
            // wrapper keys.
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleSetResponse.GameCenterMatchmakingRuleSetResponse_included>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.DocumentLinks>("links", Links);
            // Unknown top-level members come last, after data, included and links.
            writer.WriteAdditionalData(AdditionalData);
        }
        /// <summary>
        /// Composed type wrapper for classes <see cref="GameCenterMatchmakingQueue"/>, <see cref="GameCenterMatchmakingRule"/>, <see cref="GameCenterMatchmakingTeam"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class GameCenterMatchmakingRuleSetResponse_included : IComposedTypeWrapper, IParsable {
            /// <summary>Composed type representation for type <see cref="GameCenterMatchmakingQueue"/></summary>
            public GameCenterMatchmakingQueue? GameCenterMatchmakingQueue { get; set; }
            /// <summary>Composed type representation for type <see cref="GameCenterMatchmakingRule"/></summary>
            public GameCenterMatchmakingRule? GameCenterMatchmakingRule { get; set; }
            /// <summary>Composed type representation for type <see cref="GameCenterMatchmakingTeam"/></summary>
            public GameCenterMatchmakingTeam? GameCenterMatchmakingTeam { get; set; }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <returns>A <see cref="GameCenterMatchmakingRuleSetResponse_included"/></returns>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleSetResponse.GameCenterMatchmakingRuleSetResponse_included CreateFromDiscriminatorValue(IParseNode parseNode) {
                _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
                // The "type" member is read before anything else; if it is absent, mappingValue is
                // null and none of the branches below match.
                var mappingValue = parseNode.GetChildNode("type")?.GetStringValue();
                // The result is created up front so that an unknown type still gives an empty
                // wrapper instead of null.
                var result = new global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleSetResponse.GameCenterMatchmakingRuleSetResponse_included();
                // The match ignores case, so "GameCenterMatchmakingQueues" picks the same branch
                // as the lower-case form.
                if("gameCenterMatchmakingQueues".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                // Only an empty object is made here; its fields are filled later through
                // GetFieldDeserializers.
                result.GameCenterMatchmakingQueue = new global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueue();
                } else if("gameCenterMatchmakingRules".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                result.GameCenterMatchmakingRule = new global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRule();
                } else if("gameCenterMatchmakingTeams".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                result.GameCenterMatchmakingTeam = new global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingTeam();
                }
                // At most one member is set; for an unmatched type all three stay null.
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary<string, Action<IParseNode>></returns>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers() {
                // The first member set decides which fields are read, so the checks must follow
                // the order used when the wrapper was created.
                if(GameCenterMatchmakingQueue != null) 
                    return GameCenterMatchmakingQueue.GetFieldDeserializers();
                else if(GameCenterMatchmakingRule != null) 
                    return GameCenterMatchmakingRule.GetFieldDeserializers();
                else if(GameCenterMatchmakingTeam != null) 
                    return GameCenterMatchmakingTeam.GetFieldDeserializers();
                // With no member set, an empty map is returned, so none of that entry's fields can
                // be read into the wrapper.
                return new Dictionary<string, Action<IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer) {
                // Nothing is written when all three members are null.
                _ = writer ?? throw new ArgumentNullException(nameof(writer));
                if(GameCenterMatchmakingQueue != null) {
                    // A null key writes the member straight in place of the wrapper, so no extra
                    // nesting shows up in the JSON.
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueue>(null, GameCenterMatchmakingQueue);
                } else if(GameCenterMatchmakingRule != null) {
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRule>(null, GameCenterMatchmakingRule);
                } else if(GameCenterMatchmakingTeam != null) {
                    writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingTeam>(null, GameCenterMatchmakingTeam);
                }
            }
        }
    }
}
#pragma warning restore CS0618
