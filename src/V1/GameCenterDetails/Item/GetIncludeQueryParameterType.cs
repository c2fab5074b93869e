/*
 * Lists the related resources a request at this item level can ask to have included, and each
 * member's EnumMember string is the text sent. Its twenty-one members are the Game Center detail
 * field list without ArcadeEnabled and ChallengeEnabled, in the same order. As a result, every
 * shared member has a number two lower here: App is 2 in the field enum but 0 in this one.
 */
#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        /// <summary>
        /// App is 0, which is also the value default of this enum yields.
        /// </summary>
        [EnumMember(Value = "app")]
        #pragma warning disable CS1591
        App,
        #pragma warning restore CS1591
        /// <summary>
        /// The disable and restore pair wraps only the member name. The EnumMember attribute above
        /// it still applies, so GameCenterAppVersions, at 1, is written as "gameCenterAppVersions".
        /// </summary>
        [EnumMember(Value = "gameCenterAppVersions")]
        #pragma warning disable CS1591
        GameCenterAppVersions,
        #pragma warning restore CS1591
        [EnumMember(Value = "gameCenterGroup")]
        #pragma warning disable CS1591
        GameCenterGroup,
        #pragma warning restore CS1591
        [EnumMember(Value = "gameCenterLeaderboards")]
        #pragma warning disable CS1591
        GameCenterLeaderboards,
        #pragma warning restore CS1591
        [EnumMember(Value = "gameCenterLeaderboardsV2")]
        #pragma warning disable CS1591
        GameCenterLeaderboardsV2,
        #pragma warning restore CS1591
        [EnumMember(Value = "gameCenterLeaderboardSets")]
        #pragma warning disable CS1591
        GameCenterLeaderboardSets,
        #pragma warning restore CS1591
        [EnumMember(Value = "gameCenterLeaderboardSetsV2")]
        #pragma warning disable CS1591
        GameCenterLeaderboardSetsV2,
        #pragma warning restore CS1591
        /// <summary>
        /// GameCenterAchievements is 7 and GameCenterAchievementsV2 is 8. Each keeps its own
        /// string, so the plain and V2 forms stay distinct.
        /// </summary>
        [EnumMember(Value = "gameCenterAchievements")]
        #pragma warning disable CS1591
        GameCenterAchievements,
        #pragma warning restore CS1591
        [EnumMember(Value = "gameCenterAchievementsV2")]
        #pragma warning disable CS1591
        GameCenterAchievementsV2,
        #pragma warning restore CS1591
        [EnumMember(Value = "gameCenterActivities")]
        #pragma warning disable CS1591
        GameCenterActivities,
        #pragma warning restore CS1591
        [EnumMember(Value = "gameCenterChallenges")]
        #pragma warning disable CS1591
        GameCenterChallenges,
        #pragma warning restore CS1591
        /// <summary>
        /// DefaultLeaderboard is 11 here and 13 in the detail-field enum. Code that converts
        /// between the two must go through the strings or names, not the numbers.
        /// </summary>
        [EnumMember(Value = "defaultLeaderboard")]
        #pragma warning disable CS1591
        DefaultLeaderboard,
        #pragma warning restore CS1591
        [EnumMember(Value = "defaultLeaderboardV2")]
        #pragma warning disable CS1591
        DefaultLeaderboardV2,
        #pragma warning restore CS1591
        [EnumMember(Value = "defaultGroupLeaderboard")]
        #pragma warning disable CS1591
        DefaultGroupLeaderboard,
        #pragma warning restore CS1591
        [EnumMember(Value = "defaultGroupLeaderboardV2")]
        #pragma warning disable CS1591
        DefaultGroupLeaderboardV2,
        #pragma warning restore CS1591
        /// <summary>
        /// AchievementReleases is 15 here against 17 in the detail-field list. The string
        /// "achievementReleases" is identical in both.
        /// </summary>
        [EnumMember(Value = "achievementReleases")]
        #pragma warning disable CS1591
        AchievementReleases,
        #pragma warning restore CS1591
        [EnumMember(Value = "activityReleases")]
        #pragma warning disable CS1591
        ActivityReleases,
        #pragma warning restore CS1591
        [EnumMember(Value = "challengeReleases")]
        #pragma warning disable CS1591
        ChallengeReleases,
        #pragma warning restore CS1591
        [EnumMember(Value = "leaderboardReleases")]
        #pragma warning disable CS1591
        LeaderboardReleases,
        #pragma warning restore CS1591
        [EnumMember(Value = "leaderboardSetReleases")]
        #pragma warning disable CS1591
        LeaderboardSetReleases,
        #pragma warning restore CS1591
        /// <summary>
        /// ChallengesMinimumPlatformVersions is 20, the last value. Its string must match the
        /// server's spelling exactly.
        /// </summary>
        [EnumMember(Value = "challengesMinimumPlatformVersions")]
        #pragma warning disable CS1591
        ChallengesMinimumPlatformVersions,
        #pragma warning restore CS1591
    }
}
#pragma warning restore CS0618
