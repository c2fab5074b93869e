/*
 * Defines twenty-three choices, each bound by EnumMember to the camelCase string that a serializer
 * honoring that attribute writes in place of the C# member name. The same-named enum in the
 * GameCenterLeaderboardSets namespace lists identical members and strings but is a distinct type,
 * so one cannot stand in for the other without a cast.
 */
namespace Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterGroup
{
    using System.Runtime.Serialization;
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterDetailsQueryParameterType
    {
        /// <summary>
        /// ArcadeEnabled is first, so it is 0 and the default value of this type.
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
        /// Five release members follow, from AchievementReleases at 17 to LeaderboardSetReleases at
        /// 21.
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
        /// <summary>
        /// ChallengesMinimumPlatformVersions is last, at 22; numbers follow declaration order, so
        /// inserting a member higher up shifts it.
        /// </summary>
        [EnumMember(Value = "challengesMinimumPlatformVersions")]
        ChallengesMinimumPlatformVersions,
    }
}
