/*
 * Names the attributes and relationships a caller can pick for game center detail records. These
 * include flags such as arcadeEnabled, related items such as the app and its versions, and
 * parallel plain and V2 links for leaderboards, leaderboard sets and achievements. Each value is
 * sent as the string in its EnumMember attribute, and the implicit numbering runs from
 * ArcadeEnabled at 0 in declaration order.
 */
namespace Apple.AppStoreConnect.Client.V1.GameCenterGroups;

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
    /// <summary>
    /// Each V2 member is a separate value with its own string, placed right after its plain
    /// counterpart; nothing in the type links the two, so the pairing is only by position and name.
    /// </summary>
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
    [global::System.Runtime.Serialization.EnumMember(Value = "defaultLeaderboard")]
    DefaultLeaderboard,
    [global::System.Runtime.Serialization.EnumMember(Value = "defaultLeaderboardV2")]
    DefaultLeaderboardV2,
    [global::System.Runtime.Serialization.EnumMember(Value = "defaultGroupLeaderboard")]
    DefaultGroupLeaderboard,
    [global::System.Runtime.Serialization.EnumMember(Value = "defaultGroupLeaderboardV2")]
    DefaultGroupLeaderboardV2,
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
    /// <summary>
    /// ChallengesMinimumPlatformVersions is the last member. Counting from ArcadeEnabled at 0 it
    /// gets 22, so a member added after it would take 23 without moving any existing number.
    /// </summary>
    [global::System.Runtime.Serialization.EnumMember(Value = "challengesMinimumPlatformVersions")]
    ChallengesMinimumPlatformVersions,
}
