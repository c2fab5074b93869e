namespace Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterLeaderboards {
    #pragma warning disable CS1591
    // Activity attributes include player-count bounds; both counts are selectable separately and
    // neither implies the other.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS0618
    public enum GetFieldsGameCenterActivitiesQueryParameterType
#pragma warning restore CS0618
    {
        [System.Runtime.Serialization.EnumMember(Value = @"referenceName")]
        ReferenceName,
        [System.Runtime.Serialization.EnumMember(Value = @"vendorIdentifier")]
        VendorIdentifier,
        [System.Runtime.Serialization.EnumMember(Value = @"playStyle")]
        PlayStyle,
        /// <summary>
        /// Requesting MinimumPlayersCount alone returns only the lower bound; the upper bound must
        /// be selected too if both are needed.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = @"minimumPlayersCount")]
        MinimumPlayersCount,
        [System.Runtime.Serialization.EnumMember(Value = @"maximumPlayersCount")]
        MaximumPlayersCount,
        [System.Runtime.Serialization.EnumMember(Value = @"supportsPartyCode")]
        SupportsPartyCode,
        [System.Runtime.Serialization.EnumMember(Value = @"archived")]
        Archived,
        [System.Runtime.Serialization.EnumMember(Value = @"properties")]
        Properties,
        [System.Runtime.Serialization.EnumMember(Value = @"gameCenterDetail")]
        GameCenterDetail,
        [System.Runtime.Serialization.EnumMember(Value = @"gameCenterGroup")]
        GameCenterGroup,
        [System.Runtime.Serialization.EnumMember(Value = @"achievements")]
        Achievements,
        /// <summary>
        /// Each relationship exists in an unversioned and a V2 form with distinct wire values.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = @"achievementsV2")]
        AchievementsV2,
        [System.Runtime.Serialization.EnumMember(Value = @"leaderboards")]
        Leaderboards,
        [System.Runtime.Serialization.EnumMember(Value = @"leaderboardsV2")]
        LeaderboardsV2,
        [System.Runtime.Serialization.EnumMember(Value = @"versions")]
        Versions,
    }
    // Challenges link to a single leaderboard in either form, hence the singular Leaderboard and
    // LeaderboardV2 values.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS0618
    public enum GetFieldsGameCenterChallengesQueryParameterType
#pragma warning restore CS0618
    {
        [System.Runtime.Serialization.EnumMember(Value = @"referenceName")]
        ReferenceName,
        [System.Runtime.Serialization.EnumMember(Value = @"vendorIdentifier")]
        VendorIdentifier,
        [System.Runtime.Serialization.EnumMember(Value = @"archived")]
        Archived,
        [System.Runtime.Serialization.EnumMember(Value = @"challengeType")]
        ChallengeType,
        [System.Runtime.Serialization.EnumMember(Value = @"repeatable")]
        Repeatable,
        [System.Runtime.Serialization.EnumMember(Value = @"gameCenterDetail")]
        GameCenterDetail,
        [System.Runtime.Serialization.EnumMember(Value = @"gameCenterGroup")]
        GameCenterGroup,
        [System.Runtime.Serialization.EnumMember(Value = @"versions")]
        Versions,
        [System.Runtime.Serialization.EnumMember(Value = @"leaderboard")]
        Leaderboard,
        [System.Runtime.Serialization.EnumMember(Value = @"leaderboardV2")]
        LeaderboardV2,
    }
    // Third copy of the details field list in this area; all copies share identical wire values
    // and order, so they must be edited together to stay consistent.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS0618
    public enum GetFieldsGameCenterDetailsQueryParameterType
#pragma warning restore CS0618
    {
        [System.Runtime.Serialization.EnumMember(Value = @"arcadeEnabled")]
        ArcadeEnabled,
        [System.Runtime.Serialization.EnumMember(Value = @"challengeEnabled")]
        ChallengeEnabled,
        [System.Runtime.Serialization.EnumMember(Value = @"app")]
        App,
        [System.Runtime.Serialization.EnumMember(Value = @"gameCenterAppVersions")]
        GameCenterAppVersions,
        [System.Runtime.Serialization.EnumMember(Value = @"gameCenterGroup")]
        GameCenterGroup,
        [System.Runtime.Serialization.EnumMember(Value = @"gameCenterLeaderboards")]
        GameCenterLeaderboards,
        [System.Runtime.Serialization.EnumMember(Value = @"gameCenterLeaderboardsV2")]
        GameCenterLeaderboardsV2,
        [System.Runtime.Serialization.EnumMember(Value = @"gameCenterLeaderboardSets")]
        GameCenterLeaderboardSets,
        [System.Runtime.Serialization.EnumMember(Value = @"gameCenterLeaderboardSetsV2")]
        GameCenterLeaderboardSetsV2,
        [System.Runtime.Serialization.EnumMember(Value = @"gameCenterAchievements")]
        GameCenterAchievements,
        [System.Runtime.Serialization.EnumMember(Value = @"gameCenterAchievementsV2")]
        GameCenterAchievementsV2,
        [System.Runtime.Serialization.EnumMember(Value = @"gameCenterActivities")]
        GameCenterActivities,
        [System.Runtime.Serialization.EnumMember(Value = @"gameCenterChallenges")]
        GameCenterChallenges,
        [System.Runtime.Serialization.EnumMember(Value = @"defaultLeaderboard")]
        DefaultLeaderboard,
        [System.Runtime.Serialization.EnumMember(Value = @"defaultLeaderboardV2")]
        DefaultLeaderboardV2,
        [System.Runtime.Serialization.EnumMember(Value = @"defaultGroupLeaderboard")]
        DefaultGroupLeaderboard,
        [System.Runtime.Serialization.EnumMember(Value = @"defaultGroupLeaderboardV2")]
        DefaultGroupLeaderboardV2,
        [System.Runtime.Serialization.EnumMember(Value = @"achievementReleases")]
        AchievementReleases,
        [System.Runtime.Serialization.EnumMember(Value = @"activityReleases")]
        ActivityReleases,
        [System.Runtime.Serialization.EnumMember(Value = @"challengeReleases")]
        ChallengeReleases,
        [System.Runtime.Serialization.EnumMember(Value = @"leaderboardReleases")]
        LeaderboardReleases,
        [System.Runtime.Serialization.EnumMember(Value = @"leaderboardSetReleases")]
        LeaderboardSetReleases,
        [System.Runtime.Serialization.EnumMember(Value = @"challengesMinimumPlatformVersions")]
        ChallengesMinimumPlatformVersions,
    }
#pragma warning restore CS1591
}
