using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.V1.GameCenterActivities.Item.Relationships {
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterActivities\{id}\relationships
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class RelationshipsRequestBuilder : BaseRequestBuilder {
        /// <summary>The achievements property</summary>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterActivities.Item.Relationships.Achievements.AchievementsRequestBuilder Achievements { get =>
            new global::Apple.AppStoreConnect.Client.V1.GameCenterActivities.Item.Relationships.Achievements.AchievementsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The achievementsV2 property</summary>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterActivities.Item.Relationships.AchievementsV2.AchievementsV2RequestBuilder AchievementsV2 { get =>
            new global::Apple.AppStoreConnect.Client.V1.GameCenterActivities.Item.Relationships.AchievementsV2.AchievementsV2RequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The leaderboards property</summary>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterActivities.Item.Relationships.Leaderboards.LeaderboardsRequestBuilder Leaderboards { get =>
            new global::Apple.AppStoreConnect.Client.V1.GameCenterActivities.Item.Relationships.Leaderboards.LeaderboardsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The leaderboardsV2 property</summary>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterActivities.Item.Relationships.LeaderboardsV2.LeaderboardsV2RequestBuilder LeaderboardsV2 { get =>
            new global::Apple.AppStoreConnect.Client.V1.GameCenterActivities.Item.Relationships.LeaderboardsV2.LeaderboardsV2RequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The versions property</summary>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterActivities.Item.Relationships.Versions.VersionsRequestBuilder Versions { get =>
            new global::Apple.AppStoreConnect.Client.V1.GameCenterActivities.Item.Relationships.Versions.VersionsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterActivities.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterActivities/{id}/relationships", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterActivities.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterActivities/{id}/relationships", rawUrl)
        {
        }
    }
}
