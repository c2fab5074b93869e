/*
 * Holds the twenty-three field tokens for Game Center detail resources on the challenges route. It
 * matches the enums of this name in the GameCenterAchievementsV2 and GameCenterActivities
 * namespaces member for member, so changes belong in all three. Each member carries its exact wire
 * string in an EnumMember Value.
 */
namespace Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterChallenges
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterDetailsQueryParameterType
#pragma warning disable CS1591
    {
        /// <summary>
        /// ArcadeEnabled is 0, so the default value of this enum is ArcadeEnabled.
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
        /// Leaderboard and leaderboard-set collections each have a V2 twin, at 5 to 8. The capital
        /// S in the Sets tokens is part of the string.
        /// </summary>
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
        /// The default-leaderboard tokens occupy 13 to 16, alternating plain and V2.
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
        /// The release tokens run from AchievementReleases = 17 to LeaderboardSetReleases = 21.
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
        /// This last member is 22. Appending new tokens after it leaves the existing ints
        /// unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "challengesMinimumPlatformVersions")]
        ChallengesMinimumPlatformVersions,
    }
}
#pragma warning restore CS1591
