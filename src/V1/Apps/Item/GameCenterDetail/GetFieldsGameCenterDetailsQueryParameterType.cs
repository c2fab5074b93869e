/*
 * Names the 23 selectable fields of a Game Center detail, pairing each PascalCase member with the
 * camelCase text in its EnumMember attribute. Values follow declaration order from ArcadeEnabled
 * at 0 to ChallengesMinimumPlatformVersions at 22. From App onward, the members repeat the 21
 * members of this namespace's include enum in the same order and with the same strings. Here they
 * sit two places higher, because ArcadeEnabled and ChallengeEnabled come first.
 */
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.GameCenterDetail
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterDetailsQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "arcadeEnabled")]
        ArcadeEnabled,
        [global::System.Runtime.Serialization.EnumMember(Value = "challengeEnabled")]
        ChallengeEnabled,
        /// <summary>
        /// App is 2 here but 0 in the include enum. A plain cast between the two enums turns App
        /// into GameCenterGroup, because include value 2 is GameCenterGroup.
        /// </summary>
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
        /// DefaultLeaderboard, at 13, and DefaultGroupLeaderboard, at 15, each have a V2 twin
        /// directly after them with its own string.
        /// </summary>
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
        [global::System.Runtime.Serialization.EnumMember(Value = "challengesMinimumPlatformVersions")]
        ChallengesMinimumPlatformVersions,
    }
}
