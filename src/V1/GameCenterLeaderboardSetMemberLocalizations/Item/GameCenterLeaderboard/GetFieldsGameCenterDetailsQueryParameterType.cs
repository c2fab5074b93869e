#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetMemberLocalizations.Item.GameCenterLeaderboard
{
    /// <summary>
    /// Longest list in this file. It holds flags like arcadeEnabled, relationship names, and their
    /// V2 counterparts, each serialized verbatim from its Value attribute.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterDetailsQueryParameterType
    {
        /// <summary>
        /// arcadeEnabled and challengeEnabled begin with a lowercase letter in the text and an
        /// uppercase one in the member name, and only the Value string is serialized.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "arcadeEnabled")]
        ArcadeEnabled,
        [System.Runtime.Serialization.EnumMember(Value = "challengeEnabled")]
        ChallengeEnabled,
        [System.Runtime.Serialization.EnumMember(Value = "app")]
        App,
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterAppVersions")]
        GameCenterAppVersions,
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterGroup")]
        GameCenterGroup,
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboards")]
        GameCenterLeaderboards,
        /// <summary>
        /// Each V2 member directly follows its plain one, so GameCenterLeaderboardsV2 is 6 and
        /// GameCenterAchievementsV2 is 10, and moving a pair shifts every integer after it.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboardsV2")]
        GameCenterLeaderboardsV2,
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboardSets")]
        GameCenterLeaderboardSets,
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboardSetsV2")]
        GameCenterLeaderboardSetsV2,
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterAchievements")]
        GameCenterAchievements,
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterAchievementsV2")]
        GameCenterAchievementsV2,
        /// <summary>
        /// gameCenterActivities and gameCenterChallenges have no V2 partner here, unlike the three
        /// collections before them.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterActivities")]
        GameCenterActivities,
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterChallenges")]
        GameCenterChallenges,
        /// <summary>
        /// defaultLeaderboard and defaultGroupLeaderboard each have a V2 partner, so these four
        /// members take integers 13 to 16.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "defaultLeaderboard")]
        DefaultLeaderboard,
        [System.Runtime.Serialization.EnumMember(Value = "defaultLeaderboardV2")]
        DefaultLeaderboardV2,
        [System.Runtime.Serialization.EnumMember(Value = "defaultGroupLeaderboard")]
        DefaultGroupLeaderboard,
        [System.Runtime.Serialization.EnumMember(Value = "defaultGroupLeaderboardV2")]
        DefaultGroupLeaderboardV2,
        /// <summary>
        /// The five names ending in Releases take integers 17 to 21, and adding a sixth before
        /// ChallengesMinimumPlatformVersions would move that member from 22 to 23.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "achievementReleases")]
        AchievementReleases,
        [System.Runtime.Serialization.EnumMember(Value = "activityReleases")]
        ActivityReleases,
        [System.Runtime.Serialization.EnumMember(Value = "challengeReleases")]
        ChallengeReleases,
        [System.Runtime.Serialization.EnumMember(Value = "leaderboardReleases")]
        LeaderboardReleases,
        [System.Runtime.Serialization.EnumMember(Value = "leaderboardSetReleases")]
        LeaderboardSetReleases,
        /// <summary>
        /// The Value must keep the plural form challengesMinimumPlatformVersions exactly;
        /// singularizing it would send a name the service does not expect.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "challengesMinimumPlatformVersions")]
        ChallengesMinimumPlatformVersions,
    }
}
#pragma warning restore CS0618
