using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRuleSets.Item.Relationships.MatchmakingQueues;
using Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRuleSets.Item.Relationships.Rules;
using Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRuleSets.Item.Relationships.Teams;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRuleSets.Item.Relationships {
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterMatchmakingRuleSets\{id}\relationships
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class RelationshipsRequestBuilder : BaseRequestBuilder {
        /// <summary>The matchmakingQueues property</summary>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRuleSets.Item.Relationships.MatchmakingQueues.MatchmakingQueuesRequestBuilder MatchmakingQueues { get => new global::Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRuleSets.Item.Relationships.MatchmakingQueues.MatchmakingQueuesRequestBuilder(PathParameters, RequestAdapter); }
        /// <summary>The rules property</summary>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRuleSets.Item.Relationships.Rules.RulesRequestBuilder Rules { get => new global::Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRuleSets.Item.Relationships.Rules.RulesRequestBuilder(PathParameters, RequestAdapter); }
        /// <summary>The teams property</summary>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRuleSets.Item.Relationships.Teams.TeamsRequestBuilder Teams { get => new global::Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRuleSets.Item.Relationships.Teams.TeamsRequestBuilder(PathParameters, RequestAdapter); }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRuleSets.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterMatchmakingRuleSets/{id}/relationships", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRuleSets.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterMatchmakingRuleSets/{id}/relationships", rawUrl) {
        }
    }
}
