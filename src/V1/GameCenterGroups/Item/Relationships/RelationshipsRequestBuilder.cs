using Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.Relationships.GameCenterAchievements;
using Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.Relationships.GameCenterAchievementsV2;
using Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.Relationships.GameCenterActivities;
using Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.Relationships.GameCenterChallenges;
using Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.Relationships.GameCenterDetails;
using Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.Relationships.GameCenterLeaderboards;
using Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.Relationships.GameCenterLeaderboardSets;
using Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.Relationships.GameCenterLeaderboardSetsV2;
using Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.Relationships.GameCenterLeaderboardsV2;
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.Relationships {
    /// <summary>
    /// Builds and executes requests for operations under \gameCenterGroups\{id}\relationships
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class RelationshipsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Provides operations to manage the gameCenterAchievements property of the microsoft.graph.gameCenterGroup entity.
        /// </summary>
        public GameCenterAchievementsRequestBuilder GameCenterAchievements
        {
            // The relationships child builders reuse this builder's path parameters, so the group
            // {id} is already bound when a link endpoint is built.
            get => new GameCenterAchievementsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Provides operations to manage the gameCenterAchievementsV2 property of the microsoft.graph.gameCenterGroup entity.
        /// </summary>
        public GameCenterAchievementsV2RequestBuilder GameCenterAchievementsV2
        {
            // A new builder is created on each access. The V2 and non-V2 achievement link builders
            // both target the same group.
            get => new GameCenterAchievementsV2RequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Provides operations to manage the gameCenterActivities property of the microsoft.graph.gameCenterGroup entity.
        /// </summary>
        public GameCenterActivitiesRequestBuilder GameCenterActivities
        {
            // This builder is created from the same PathParameters and RequestAdapter as the
            // others, with no extra state.
            get => new GameCenterActivitiesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Provides operations to manage the gameCenterChallenges property of the microsoft.graph.gameCenterGroup entity.
        /// </summary>
        public GameCenterChallengesRequestBuilder GameCenterChallenges
        {
            get => new GameCenterChallengesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Provides operations to manage the gameCenterDetail property of the microsoft.graph.gameCenterGroup entity.
        /// </summary>
        public GameCenterDetailsRequestBuilder GameCenterDetails
        {
            // The summary uses the singular gameCenterDetail, while the builder type uses the
            // plural name as written.
            get => new GameCenterDetailsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Provides operations to manage the gameCenterLeaderboards property of the microsoft.graph.gameCenterGroup entity.
        /// </summary>
        public GameCenterLeaderboardsRequestBuilder GameCenterLeaderboards
        {
            get => new GameCenterLeaderboardsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Provides operations to manage the gameCenterLeaderboardSets property of the microsoft.graph.gameCenterGroup entity.
        /// </summary>
        public GameCenterLeaderboardSetsRequestBuilder GameCenterLeaderboardSets
        {
            // The non-V2 and V2 leaderboard-set link builders both receive the identical {id} from
            // here.
            get => new GameCenterLeaderboardSetsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Provides operations to manage the gameCenterLeaderboardSetsV2 property of the microsoft.graph.gameCenterGroup entity.
        /// </summary>
        public GameCenterLeaderboardSetsV2RequestBuilder GameCenterLeaderboardSetsV2
        {
            get => new GameCenterLeaderboardSetsV2RequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Provides operations to manage the gameCenterLeaderboardsV2 property of the microsoft.graph.gameCenterGroup entity.
        /// </summary>
        public GameCenterLeaderboardsV2RequestBuilder GameCenterLeaderboardsV2
        {
            get => new GameCenterLeaderboardsV2RequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url decoded path parameters.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterGroups/{id}/relationships", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterGroups/{id}/relationships", rawUrl)
        {
        }
    }
}
