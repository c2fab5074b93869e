#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>Response containing a list of GameCenterMatchmakingRuleSet</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public class GameCenterMatchmakingRuleSetsResponse : IAdditionalDataHolder, IParsable
#pragma warning restore CS1591
    {
        /// <summary>Stores additional data not described in the OpenAPI description found when deserializing. Can be used for serialization as well.</summary>
        public IDictionary<string, object> AdditionalData { get; set; }
        /// <summary>Response data</summary>
        public List<GameCenterMatchmakingRuleSet> Data { get; set; }
#nullable enable
        /// <summary>Included related resources that can optionally be included with GET requests using the include parameter.</summary>
        public List<GameCenterMatchmakingRuleSetsResponse.GameCenterMatchmakingRuleSetsResponse_included>? Included { get; set; }
#nullable restore
#nullable enable
        /// <summary>Navigational links to one or more documents or resources.</summary>
        public PagedDocumentLinks? Links { get; set; }
#nullable restore
#nullable enable
        /// <summary>Paging data.</summary>
        public PagingInformation? Meta { get; set; }
#nullable restore
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleSetsResponse"/> and sets the default values.
        /// </summary>
        public GameCenterMatchmakingRuleSetsResponse()
        {
            // Starts AdditionalData as empty so that unknown top-level members survive a read
            // followed by a write.
            AdditionalData = new Dictionary<string, object>();
        }
        /// <summary>
        /// Creates a new instance of the appropriate class based on discriminator value
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleSetsResponse"/></returns>
        /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
        public static global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleSetsResponse CreateFromDiscriminatorValue(IParseNode parseNode)
        {
            // The top-level response does not depend on a discriminator, so the node is only
            // checked for null.
            _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
            return new global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleSetsResponse();
        }
        /// <summary>
        /// The deserialization information for the current model
        /// </summary>
        /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
        public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
        {
            // Each item in "included" goes through the wrapper's factory, which reads that item's
            // own "type" member to choose the concrete model.
            return new Dictionary<string, Action<IParseNode>>
            {
                { "data", n => { Data = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleSet>(global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleSet.CreateFromDiscriminatorValue)?.AsList(); } },
                { "included", n => { Included = n.GetCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleSetsResponse.GameCenterMatchmakingRuleSetsResponse_included>(global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleSetsResponse.GameCenterMatchmakingRuleSetsResponse_included.CreateFromDiscriminatorValue)?.AsList(); } },
                { "links", n => { Links = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>(global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks.CreateFromDiscriminatorValue); } },
                { "meta", n => { Meta = n.GetObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>(global::Apple.AppStoreConnect.Client.Models.PagingInformation.CreateFromDiscriminatorValue); } },
            };
        }
        /// <summary>
        /// Serializes information the current object
        /// </summary>
        /// <param name="writer">Serialization writer to use to serialize this model</param>
        public virtual void Serialize(ISerializationWriter writer)
        {
            // The members go out in the order data, included, links, meta. Included can be null
            // when the request did not ask for related resources.
            _ = writer ?? throw new ArgumentNullException(nameof(writer));
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleSet>("data", Data);
            writer.WriteCollectionOfObjectValues<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleSetsResponse.GameCenterMatchmakingRuleSetsResponse_included>("included", Included);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagedDocumentLinks>("links", Links);
            writer.WriteObjectValue<global::Apple.AppStoreConnect.Client.Models.PagingInformation>("meta", Meta);
            writer.WriteAdditionalData(AdditionalData);
        }
        /// <summary>
        /// Composed type wrapper for classes <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueue"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRule"/>, <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingTeam"/>
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
        public class GameCenterMatchmakingRuleSetsResponse_included : IComposedTypeWrapper, IParsable
#pragma warning restore CS1591
        {
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueue"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueue? GameCenterMatchmakingQueue { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRule"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRule? GameCenterMatchmakingRule { get; set; }
            /// <summary>Composed type representation for type <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingTeam"/></summary>
            public global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingTeam? GameCenterMatchmakingTeam { get; set; }
            /// <summary>
            /// Creates a new instance of the appropriate class based on discriminator value
            /// </summary>
            /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleSetsResponse.GameCenterMatchmakingRuleSetsResponse_included"/></returns>
            /// <param name="parseNode">The parse node to use to read the discriminator value and create the object</param>
            public static GameCenterMatchmakingRuleSetsResponse.GameCenterMatchmakingRuleSetsResponse_included CreateFromDiscriminatorValue(IParseNode parseNode)
            {
                // The "type" child of this node chooses which of the three properties gets filled.
                // Exactly one is set for a known type, and none is set otherwise.
                _ = parseNode ?? throw new ArgumentNullException(nameof(parseNode));
                // If "type" is missing, mappingValueNode is null and mappingValue ends up null as
                // well, so every comparison below fails.
                var mappingValueNode = parseNode.GetChildNode("type");
                var mappingValue = mappingValueNode?.GetStringValue();
                var result = new global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleSetsResponse.GameCenterMatchmakingRuleSetsResponse_included();
                // The match ignores case, so "GameCenterMatchmakingQueues" picks a queue just as
                // "gameCenterMatchmakingQueues" does. The plural strings have to match what the
                // server sends.
                if("gameCenterMatchmakingQueues".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    // Only an empty instance is created here. Its fields are filled afterwards
                    // through the deserializers that GetFieldDeserializers returns.
                    result.GameCenterMatchmakingQueue = new global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingQueue();
                } else if("gameCenterMatchmakingRules".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.GameCenterMatchmakingRule = new global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRule();
                } else if("gameCenterMatchmakingTeams".Equals(mappingValue, StringComparison.OrdinalIgnoreCase)) {
                    result.GameCenterMatchmakingTeam = new global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingTeam();
                }
                // When the type is unknown, the wrapper comes back with all three properties null,
                // so its fields are ignored and it serializes to nothing.
                return result;
            }
            /// <summary>
            /// The deserialization information for the current model
            /// </summary>
            /// <returns>A IDictionary&lt;string, Action&lt;IParseNode&gt;&gt;</returns>
            public virtual IDictionary<string, Action<IParseNode>> GetFieldDeserializers()
            {
                // The order of these checks has to match the factory's. Only one property is
                // expected to be set, but if several were assigned by hand, the queue would win,
                // then the rule, then the team.
                if(GameCenterMatchmakingQueue != null) {
                    return GameCenterMatchmakingQueue.GetFieldDeserializers();
                } else if(GameCenterMatchmakingRule != null) {
                    return GameCenterMatchmakingRule.GetFieldDeserializers();
                } else if(GameCenterMatchmakingTeam != null) {
                    return GameCenterMatchmakingTeam.GetFieldDeserializers();
                }
                // With no known type set, an empty map is returned, so every member of the item is
                // skipped and nothing is kept.
                return new Dictionary<string, Action<IParseNode>>();
            }
            /// <summary>
            /// Serializes information the current object
            /// </summary>
            /// <param name="writer">Serialization writer to use to serialize this model</param>
            public virtual void Serialize(ISerializationWriter writer)
            {
                // Each branch writes the chosen model with a null key, so its members go straight
                // into the current object instead of sitting under a nested name.
                _ = writer ?? throw new ArgumentNullException(nameof(writer));
                // When all three are null, nothing is written for this item.
                if(GameCenterMatchmakingQueue != null) {
                    writer.WriteObjectValue(null, GameCenterMatchmakingQueue);
                } else if(GameCenterMatchmakingRule != null) {
                    writer.WriteObjectValue(null, GameCenterMatchmakingRule);
                } else if(GameCenterMatchmakingTeam != null) {
                    writer.WriteObjectValue(null, GameCenterMatchmakingTeam);
                }
            }
        }
    }
}
#pragma warning restore CS0618
