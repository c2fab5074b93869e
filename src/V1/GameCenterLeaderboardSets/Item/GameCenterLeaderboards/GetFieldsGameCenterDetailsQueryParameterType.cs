/*
 * Maps twenty-three Game Center detail field choices to their camel-case strings, covering tokens
 * such as arcadeEnabled and app, the leaderboard, achievement, activity and challenge lists, and
 * the release lists.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSets.Item.GameCenterLeaderboards {
    /// <summary>
    /// Underlying values run from 0 for ArcadeEnabled to 22 for ChallengesMinimumPlatformVersions;
    /// inserting a member in the middle shifts every later number, which matters wherever the
    /// integer itself is stored or cast.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterDetailsQueryParameterType
    {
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
        /// Each V2 token sits right after its plain counterpart and differs from it only by the
        /// suffix, so GameCenterLeaderboards is 5 and GameCenterLeaderboardsV2 is 6.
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
        [EnumMember(Value = "defaultLeaderboard")]
        DefaultLeaderboard,
        [EnumMember(Value = "defaultLeaderboardV2")]
        DefaultLeaderboardV2,
        [EnumMember(Value = "defaultGroupLeaderboard")]
        DefaultGroupLeaderboard,
        [EnumMember(Value = "defaultGroupLeaderboardV2")]
        DefaultGroupLeaderboardV2,
        /// <summary>
        /// The five release tokens form a run from 17 to 21, ending with leaderboardSetReleases.
        /// </summary>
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
        [EnumMember(Value = "challengesMinimumPlatformVersions")]
        ChallengesMinimumPlatformVersions,
    }
}
