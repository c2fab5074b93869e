/*
 * Holds the twenty-three field tokens for Game Center detail resources on the V2 achievements
 * route. The same list, in the same order, is also declared in the GameCenterActivities and
 * GameCenterChallenges namespaces, so a new token must be added in all three places to keep them
 * aligned. Each member maps to its camelCase wire string through EnumMember.
 */
namespace Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterAchievementsV2
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterDetailsQueryParameterType
#pragma warning disable CS1591
    {
        /// <summary>
        /// ArcadeEnabled is 0, so the default value of this enum is ArcadeEnabled rather than an
        /// empty selection.
        /// </summary>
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
        /// <summary>
        /// Collection tokens come in plain and V2 pairs, and each pair member is its own wire
        /// string. For example, gameCenterLeaderboards is 5 and gameCenterLeaderboardsV2 is 6.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboards")]
        GameCenterLeaderboards,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboardsV2")]
        GameCenterLeaderboardsV2,
        /// <summary>
        /// The Value must match the token letter for letter, including the capital S in
        /// gameCenterLeaderboardSets. The C# name has no part in the wire text.
        /// </summary>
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
        /// The four default-leaderboard tokens also come as plain and V2 pairs. They run from
        /// DefaultLeaderboard = 13 to DefaultGroupLeaderboardV2 = 16.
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
        /// The five release tokens run from AchievementReleases = 17 to LeaderboardSetReleases =
        /// 21.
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
        /// <summary>
        /// This last member is 22. The trailing comma after it lets a new token be appended without
        /// editing this entry.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "challengesMinimumPlatformVersions")]
        ChallengesMinimumPlatformVersions,
    }
}
#pragma warning restore CS1591
