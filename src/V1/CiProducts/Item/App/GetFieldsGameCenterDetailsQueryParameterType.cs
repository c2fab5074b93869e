/*
 * Enumerates the twenty-three field names for Game Center details, each mapped by EnumMember to
 * the camel-case string used when serialized. Several names come in pairs, a plain form and one
 * ending in V2, such as gameCenterLeaderboards and gameCenterLeaderboardsV2; these are separate
 * members with separate strings, and a single value selects only one of them.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.CiProducts.Item.App {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterDetailsQueryParameterType {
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
        /// The V2 suffix is part of the Value string itself, so the serialized text is
        /// gameCenterLeaderboardsV2 with the uppercase V kept.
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
        /// DefaultLeaderboard is 13 and DefaultLeaderboardV2 is 14; the group variants that follow
        /// are 15 and 16.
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
        /// Last member, numbered 22; its Value is the full camel-case name with no suffix.
        /// </summary>
        [EnumMember(Value = "challengesMinimumPlatformVersions")]
        ChallengesMinimumPlatformVersions,
    }
}
