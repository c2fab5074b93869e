using System.Collections.Generic;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
namespace Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.Relationships
{
    /// <summary>
    /// Builds and executes requests for operations under \gameCenterDetails\{id}\relationships
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class RelationshipsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Provides operations to manage the achievementReleases property of the GameCenterDetail entity.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.Relationships.AchievementReleases.AchievementReleasesRequestBuilder AchievementReleases
        {
            // Each access builds a new child builder that shares this builder's path parameters
            // and request adapter, so the {id} set here carries into the child's URL template;
            // nothing is cached, and the child keeps no state of its own between calls.
            get => new global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.Relationships.AchievementReleases.AchievementReleasesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Provides operations to manage the activityReleases property of the GameCenterDetail entity.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.Relationships.ActivityReleases.ActivityReleasesRequestBuilder ActivityReleases
        {
            // A new builder is created on every read, handed the same path parameters and adapter,
            // so the profile id resolved for this builder reaches the activity release linkage
            // path unchanged.
            get => new global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.Relationships.ActivityReleases.ActivityReleasesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Provides operations to manage the challengeReleases property of the GameCenterDetail entity.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.Relationships.ChallengeReleases.ChallengeReleasesRequestBuilder ChallengeReleases
        {
            // The challenge release builder receives the same path parameters; if {id} is absent
            // from them, the child's URL cannot be expanded when a request is built.
            get => new global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.Relationships.ChallengeReleases.ChallengeReleasesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Provides operations to manage the challengesMinimumPlatformVersions property of the GameCenterDetail entity.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.Relationships.ChallengesMinimumPlatformVersions.ChallengesMinimumPlatformVersionsRequestBuilder ChallengesMinimumPlatformVersions
        {
            // This child is built from the same shared path parameters and adapter, so both point
            // at the same profile and send through the same pipeline.
            get => new global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.Relationships.ChallengesMinimumPlatformVersions.ChallengesMinimumPlatformVersionsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Provides operations to manage the gameCenterAchievements property of the GameCenterDetail entity.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.Relationships.GameCenterAchievements.GameCenterAchievementsRequestBuilder GameCenterAchievements
        {
            // A fresh builder per access means that callers holding an earlier instance are
            // unaffected by later accesses; all instances still share the adapter.
            get => new global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.Relationships.GameCenterAchievements.GameCenterAchievementsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Provides operations to manage the gameCenterAchievementsV2 property of the GameCenterDetail entity.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.Relationships.GameCenterAchievementsV2.GameCenterAchievementsV2RequestBuilder GameCenterAchievementsV2
        {
            // The V2 achievement link lives at its own path beside the older achievement link, and
            // the two are reached through separate builders.
            get => new global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.Relationships.GameCenterAchievementsV2.GameCenterAchievementsV2RequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Provides operations to manage the gameCenterActivities property of the GameCenterDetail entity.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.Relationships.GameCenterActivities.GameCenterActivitiesRequestBuilder GameCenterActivities
        {
            // The same pattern applies here: the path parameters and adapter are passed through,
            // and no request is sent until a method on the child is called.
            get => new global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.Relationships.GameCenterActivities.GameCenterActivitiesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Provides operations to manage the gameCenterAppVersions property of the GameCenterDetail entity.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.Relationships.GameCenterAppVersions.GameCenterAppVersionsRequestBuilder GameCenterAppVersions
        {
            // The child inherits the {id} from this builder's path parameters, so the app version
            // linkage path resolves to the same profile.
            get => new global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.Relationships.GameCenterAppVersions.GameCenterAppVersionsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Provides operations to manage the gameCenterChallenges property of the GameCenterDetail entity.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.Relationships.GameCenterChallenges.GameCenterChallengesRequestBuilder GameCenterChallenges
        {
            // Reading this property only constructs the builder; any network traffic happens
            // later, through the child's own methods.
            get => new global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.Relationships.GameCenterChallenges.GameCenterChallengesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Provides operations to manage the gameCenterGroup property of the GameCenterDetail entity.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.Relationships.GameCenterGroup.GameCenterGroupRequestBuilder GameCenterGroup
        {
            // The group link is reached with the same shared path parameters, which means changing
            // {id} here also changes the profile the group request targets.
            get => new global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.Relationships.GameCenterGroup.GameCenterGroupRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Provides operations to manage the gameCenterLeaderboards property of the GameCenterDetail entity.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.Relationships.GameCenterLeaderboards.GameCenterLeaderboardsRequestBuilder GameCenterLeaderboards
        {
            // The older-style leaderboard link is a separate path from gameCenterLeaderboardsV2;
            // to read or replace the newer-style link, use GameCenterLeaderboardsV2 instead.
            get => new global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.Relationships.GameCenterLeaderboards.GameCenterLeaderboardsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Provides operations to manage the gameCenterLeaderboardSets property of the GameCenterDetail entity.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.Relationships.GameCenterLeaderboardSets.GameCenterLeaderboardSetsRequestBuilder GameCenterLeaderboardSets
        {
            // The older-style leaderboard set link sits apart from its V2 counterpart, and each is
            // reached through its own builder.
            get => new global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.Relationships.GameCenterLeaderboardSets.GameCenterLeaderboardSetsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Provides operations to manage the gameCenterLeaderboardSetsV2 property of the GameCenterDetail entity.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.Relationships.GameCenterLeaderboardSetsV2.GameCenterLeaderboardSetsV2RequestBuilder GameCenterLeaderboardSetsV2
        {
            // This builder is the V2 leaderboard set link, distinct from
            // GameCenterLeaderboardSets, though both share this builder's path parameters.
            get => new global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.Relationships.GameCenterLeaderboardSetsV2.GameCenterLeaderboardSetsV2RequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Provides operations to manage the gameCenterLeaderboardsV2 property of the GameCenterDetail entity.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.Relationships.GameCenterLeaderboardsV2.GameCenterLeaderboardsV2RequestBuilder GameCenterLeaderboardsV2
        {
            // This is the only child shown here that can replace links as well as read them,
            // because its builder exposes PatchAsync.
            get => new global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.Relationships.GameCenterLeaderboardsV2.GameCenterLeaderboardsV2RequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Provides operations to manage the leaderboardReleases property of the GameCenterDetail entity.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.Relationships.LeaderboardReleases.LeaderboardReleasesRequestBuilder LeaderboardReleases
        {
            // This child exposes only marked-obsolete reads of the linked leaderboard release ids,
            // and those reads are capped by an optional limit.
            get => new global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.Relationships.LeaderboardReleases.LeaderboardReleasesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Provides operations to manage the leaderboardSetReleases property of the GameCenterDetail entity.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.Relationships.LeaderboardSetReleases.LeaderboardSetReleasesRequestBuilder LeaderboardSetReleases
        {
            // This child exposes only marked-obsolete reads of the linked leaderboard set release
            // ids, and those reads are capped by an optional limit.
            get => new global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.Relationships.LeaderboardSetReleases.LeaderboardSetReleasesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterDetails/{id}/relationships", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.Relationships.RelationshipsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public RelationshipsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterDetails/{id}/relationships", rawUrl)
        {
        }
    }
}
