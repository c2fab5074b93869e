#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Apps
{
    /// <summary>
    /// arcadeEnabled, challengeEnabled, app, gameCenterAppVersions, gameCenterGroup, gameCenterLeaderboards, gameCenterLeaderboardsV2, gameCenterLeaderboardSets, gameCenterLeaderboardSetsV2, gameCenterAchievements, gameCenterAchievementsV2, gameCenterActivities, gameCenterChallenges, defaultLeaderboard, defaultLeaderboardV2, defaultGroupLeaderboard, defaultGroupLeaderboardV2, achievementReleases, activityReleases, challengeReleases, leaderboardReleases, leaderboardSetReleases, challengesMinimumPlatformVersions
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterDetailsQueryParameterType
    {
        /// <summary>Option 0</summary>
        [EnumMember(Value = "arcadeEnabled")]
        ArcadeEnabled,
        /// <summary>Option 1</summary>
        [EnumMember(Value = "challengeEnabled")]
        ChallengeEnabled,
        /// <summary>Option 2</summary>
        [EnumMember(Value = "app")]
        App,
        /// <summary>Option 3</summary>
        [EnumMember(Value = "gameCenterAppVersions")]
        GameCenterAppVersions,
        /// <summary>Option 4</summary>
        [EnumMember(Value = "gameCenterGroup")]
        GameCenterGroup,
        /// <summary>Option 5</summary>
        [EnumMember(Value = "gameCenterLeaderboards")]
        GameCenterLeaderboards,
        /// <summary>Option 6</summary>
        [EnumMember(Value = "gameCenterLeaderboardsV2")]
        GameCenterLeaderboardsV2,
        /// <summary>Option 7</summary>
        [EnumMember(Value = "gameCenterLeaderboardSets")]
        GameCenterLeaderboardSets,
        /// <summary>Option 8</summary>
        [EnumMember(Value = "gameCenterLeaderboardSetsV2")]
        GameCenterLeaderboardSetsV2,
        /// <summary>Option 9</summary>
        [EnumMember(Value = "gameCenterAchievements")]
        GameCenterAchievements,
        /// <summary>Option 10</summary>
        [EnumMember(Value = "gameCenterAchievementsV2")]
        GameCenterAchievementsV2,
        /// <summary>Option 11</summary>
        [EnumMember(Value = "gameCenterActivities")]
        GameCenterActivities,
        /// <summary>Option 12</summary>
        [EnumMember(Value = "gameCenterChallenges")]
        GameCenterChallenges,
        /// <summary>Option 13</summary>
        [EnumMember(Value = "defaultLeaderboard")]
        DefaultLeaderboard,
        /// <summary>Option 14</summary>
        [EnumMember(Value = "defaultLeaderboardV2")]
        DefaultLeaderboardV2,
        /// <summary>Option 15</summary>
        [EnumMember(Value = "defaultGroupLeaderboard")]
        DefaultGroupLeaderboard,
        /// <summary>Option 16</summary>
        [EnumMember(Value = "defaultGroupLeaderboardV2")]
        DefaultGroupLeaderboardV2,
        /// <summary>Option 17</summary>
        [EnumMember(Value = "achievementReleases")]
        AchievementReleases,
        /// <summary>Option 18</summary>
        [EnumMember(Value = "activityReleases")]
        ActivityReleases,
        /// <summary>Option 19</summary>
        [EnumMember(Value = "challengeReleases")]
        ChallengeReleases,
        /// <summary>Option 20</summary>
        [EnumMember(Value = "leaderboardReleases")]
        LeaderboardReleases,
        /// <summary>Option 21</summary>
        [EnumMember(Value = "leaderboardSetReleases")]
        LeaderboardSetReleases,
        /// <summary>Option 22</summary>
        [EnumMember(Value = "challengesMinimumPlatformVersions")]
        ChallengesMinimumPlatformVersions,
    }
}
#pragma warning restore CS0618
