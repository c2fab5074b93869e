/*
 * Repeats the detail field list of the parent GameCenterGroups namespace under the group item
 * path. It covers flags such as arcadeEnabled and challengeEnabled, the app and its versions,
 * plain and V2 links to leaderboards, leaderboard sets and achievements, default leaderboard
 * links, per-kind releases and challengesMinimumPlatformVersions. Each member is sent as its
 * EnumMember Value. The implicit numbers run from ArcadeEnabled at 0 to
 * ChallengesMinimumPlatformVersions at 22, matching the parent copy.
 */
namespace Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item;

[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
public enum GetFieldsGameCenterDetailsQueryParameterType
{
    [global::System.Runtime.Serialization.EnumMember(Value = "arcadeEnabled")]
    ArcadeEnabled,
    [global::System.Runtime.Serialization.EnumMember(Value = "challengeEnabled")]
    ChallengeEnabled,
    [global::System.Runtime.Serialization.EnumMember(Value = "app")]
    App,
    [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterAppVersions")]
    GameCenterAppVersions,
    [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterGroup")]
    GameCenterGroup,
    [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboards")]
    GameCenterLeaderboards,
    [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboardsV2")]
    GameCenterLeaderboardsV2,
    [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboardSets")]
    GameCenterLeaderboardSets,
    [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboardSetsV2")]
    GameCenterLeaderboardSetsV2,
    [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterAchievements")]
    GameCenterAchievements,
    [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterAchievementsV2")]
    GameCenterAchievementsV2,
    [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterActivities")]
    GameCenterActivities,
    [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterChallenges")]
    GameCenterChallenges,
    /// <summary>
    /// The four default leaderboard members sit at 13 through 16, alternating plain and V2, so an
    /// insertion among them would renumber every release member after them.
    /// </summary>
    [global::System.Runtime.Serialization.EnumMember(Value = "defaultLeaderboard")]
    DefaultLeaderboard,
    [global::System.Runtime.Serialization.EnumMember(Value = "defaultLeaderboardV2")]
    DefaultLeaderboardV2,
    [global::System.Runtime.Serialization.EnumMember(Value = "defaultGroupLeaderboard")]
    DefaultGroupLeaderboard,
    [global::System.Runtime.Serialization.EnumMember(Value = "defaultGroupLeaderboardV2")]
    DefaultGroupLeaderboardV2,
    /// <summary>
    /// The five release members hold 17 through 21. Their strings name the kind first, such as
    /// achievementReleases, unlike the related-item strings above, which start with gameCenter.
    /// </summary>
    [global::System.Runtime.Serialization.EnumMember(Value = "achievementReleases")]
    AchievementReleases,
    [global::System.Runtime.Serialization.EnumMember(Value = "activityReleases")]
    ActivityReleases,
    [global::System.Runtime.Serialization.EnumMember(Value = "challengeReleases")]
    ChallengeReleases,
    [global::System.Runtime.Serialization.EnumMember(Value = "leaderboardReleases")]
    LeaderboardReleases,
    [global::System.Runtime.Serialization.EnumMember(Value = "leaderboardSetReleases")]
    LeaderboardSetReleases,
    [global::System.Runtime.Serialization.EnumMember(Value = "challengesMinimumPlatformVersions")]
    ChallengesMinimumPlatformVersions,
}
