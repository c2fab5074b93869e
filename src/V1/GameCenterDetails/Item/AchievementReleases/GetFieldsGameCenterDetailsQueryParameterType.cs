/*
 * Lists the fields of the Game Center detail resource that the AchievementReleasesRequestBuilder
 * can request. Each member is tied by its EnumMember attribute to the camel-case string sent to
 * the server. The same twenty-three members, in the same order, make up the same-named enums in
 * the GameCenterAchievements namespace and in the Item namespace. Keeping those lists alike means
 * editing all three together, since each is its own type and nothing links them.
 */
#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Http.HttpClientLibrary;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions.Store;
using System.Runtime.Serialization;
using Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item;
namespace Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.AchievementReleases {
    #pragma warning disable CS1591
        /// <summary>Dependent type of <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.AchievementReleases.AchievementReleasesRequestBuilder"/></summary>
        /// <remarks>
        /// The type of resource the query is looking to match against the request instructions.
        /// </remarks>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public enum GetFieldsGameCenterDetailsQueryParameterType
        {
            /// <summary>
            /// ArcadeEnabled is 0, and each later member is one more, ending with
            /// ChallengesMinimumPlatformVersions at 22.
            /// </summary>
            [EnumMember(Value = "arcadeEnabled")]
            ArcadeEnabled,
            [EnumMember(Value = "challengeEnabled")]
            ChallengeEnabled,
            [EnumMember(Value = "app")]
            App,
            [EnumMember(Value = "gameCenterAppVersions")]
            GameCenterAppVersions,
            [EnumMember(Value = "gameCenterGroup")]
            GameCenterGroup,
            [EnumMember(Value = "gameCenterLeaderboards")]
            GameCenterLeaderboards,
            /// <summary>
            /// Each V2 member carries its own string ending in "V2", distinct from the plain string
            /// above it, so the two stay separate values both in code and on the wire.
            /// </summary>
            [EnumMember(Value = "gameCenterLeaderboardsV2")]
            GameCenterLeaderboardsV2,
            [EnumMember(Value = "gameCenterLeaderboardSets")]
            GameCenterLeaderboardSets,
            [EnumMember(Value = "gameCenterLeaderboardSetsV2")]
            GameCenterLeaderboardSetsV2,
            [EnumMember(Value = "gameCenterAchievements")]
            GameCenterAchievements,
            [EnumMember(Value = "gameCenterAchievementsV2")]
            GameCenterAchievementsV2,
            [EnumMember(Value = "gameCenterActivities")]
            GameCenterActivities,
            [EnumMember(Value = "gameCenterChallenges")]
            GameCenterChallenges,
            /// <summary>
            /// DefaultLeaderboard is 13. Because numbers come from position, reordering this block
            /// would change every value from here down while leaving all the strings the same.
            /// </summary>
            [EnumMember(Value = "defaultLeaderboard")]
            DefaultLeaderboard,
            [EnumMember(Value = "defaultLeaderboardV2")]
            DefaultLeaderboardV2,
            [EnumMember(Value = "defaultGroupLeaderboard")]
            DefaultGroupLeaderboard,
            [EnumMember(Value = "defaultGroupLeaderboardV2")]
            DefaultGroupLeaderboardV2,
            [EnumMember(Value = "achievementReleases")]
            AchievementReleases,
            [EnumMember(Value = "activityReleases")]
            ActivityReleases,
            [EnumMember(Value = "challengeReleases")]
            ChallengeReleases,
            [EnumMember(Value = "leaderboardReleases")]
            LeaderboardReleases,
            [EnumMember(Value = "leaderboardSetReleases")]
            LeaderboardSetReleases,
            /// <summary>
            /// The string must be spelled exactly like this, because the server sees only the text
            /// and never the C# name.
            /// </summary>
            [EnumMember(Value = "challengesMinimumPlatformVersions")]
            ChallengesMinimumPlatformVersions,
        }
        #pragma warning restore CS1591
}
#pragma warning restore CS0618
