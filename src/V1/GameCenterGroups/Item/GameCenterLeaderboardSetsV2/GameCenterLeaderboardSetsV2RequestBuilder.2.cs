using System;
namespace Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterLeaderboardSetsV2 {
    #pragma warning disable CS1591
    // Duplicate of the details field list in the unversioned builder; the two are kept as separate
    // types, so a change to one is not reflected in the other.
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
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS0618
    public enum GetFieldsGameCenterGroupsQueryParameterType
#pragma warning restore CS0618
    {
        [System.Runtime.Serialization.EnumMember(Value = @"referenceName")]
        ReferenceName,
        [System.Runtime.Serialization.EnumMember(Value = @"gameCenterDetails")]
        GameCenterDetails,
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
    }
    // Used to shape versions pulled in through the Versions include below.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS0618
    public enum GetFieldsGameCenterLeaderboardSetVersionsQueryParameterType
#pragma warning restore CS0618
    {
        /// <summary>
        /// The version attributes returned are limited to this value and State when these are the
        /// only members selected.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = @"version")]
        Version,
        [System.Runtime.Serialization.EnumMember(Value = @"state")]
        State,
        [System.Runtime.Serialization.EnumMember(Value = @"leaderboardSet")]
        LeaderboardSet,
        [System.Runtime.Serialization.EnumMember(Value = @"localizations")]
        Localizations,
    }
    // The V2 set list replaces localizations and releases with Versions, so localized data is
    // reached through each version.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS0618
    public enum GetFieldsGameCenterLeaderboardSetsQueryParameterType
#pragma warning restore CS0618
    {
        [System.Runtime.Serialization.EnumMember(Value = @"referenceName")]
        ReferenceName,
        [System.Runtime.Serialization.EnumMember(Value = @"vendorIdentifier")]
        VendorIdentifier,
        [System.Runtime.Serialization.EnumMember(Value = @"gameCenterDetail")]
        GameCenterDetail,
        [System.Runtime.Serialization.EnumMember(Value = @"gameCenterGroup")]
        GameCenterGroup,
        [System.Runtime.Serialization.EnumMember(Value = @"gameCenterLeaderboards")]
        GameCenterLeaderboards,
        /// <summary>
        /// Requesting this field without also including versions returns only the linkage to each
        /// version.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = @"versions")]
        Versions,
    }
    // This V2 list omits GroupLeaderboard, Localizations and Releases but adds Versions, matching
    // the V2 resource shape.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS0618
    public enum GetFieldsGameCenterLeaderboardsQueryParameterType
#pragma warning restore CS0618
    {
        [System.Runtime.Serialization.EnumMember(Value = @"defaultFormatter")]
        DefaultFormatter,
        [System.Runtime.Serialization.EnumMember(Value = @"referenceName")]
        ReferenceName,
        [System.Runtime.Serialization.EnumMember(Value = @"vendorIdentifier")]
        VendorIdentifier,
        [System.Runtime.Serialization.EnumMember(Value = @"submissionType")]
        SubmissionType,
        [System.Runtime.Serialization.EnumMember(Value = @"scoreSortType")]
        ScoreSortType,
        [System.Runtime.Serialization.EnumMember(Value = @"scoreRangeStart")]
        ScoreRangeStart,
        [System.Runtime.Serialization.EnumMember(Value = @"scoreRangeEnd")]
        ScoreRangeEnd,
        [System.Runtime.Serialization.EnumMember(Value = @"recurrenceStartDate")]
        RecurrenceStartDate,
        [System.Runtime.Serialization.EnumMember(Value = @"recurrenceDuration")]
        RecurrenceDuration,
        [System.Runtime.Serialization.EnumMember(Value = @"recurrenceRule")]
        RecurrenceRule,
        [System.Runtime.Serialization.EnumMember(Value = @"archived")]
        Archived,
        [System.Runtime.Serialization.EnumMember(Value = @"activityProperties")]
        ActivityProperties,
        [System.Runtime.Serialization.EnumMember(Value = @"visibility")]
        Visibility,
        [System.Runtime.Serialization.EnumMember(Value = @"gameCenterDetail")]
        GameCenterDetail,
        [System.Runtime.Serialization.EnumMember(Value = @"gameCenterGroup")]
        GameCenterGroup,
        [System.Runtime.Serialization.EnumMember(Value = @"gameCenterLeaderboardSets")]
        GameCenterLeaderboardSets,
        [System.Runtime.Serialization.EnumMember(Value = @"activity")]
        Activity,
        [System.Runtime.Serialization.EnumMember(Value = @"challenge")]
        Challenge,
        [System.Runtime.Serialization.EnumMember(Value = @"versions")]
        Versions,
    }
    /// <summary>
    /// Only four include values are accepted here; values from the unversioned include enum, such
    /// as releases, have no member and cannot be sent.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"gameCenterDetail")]
        GameCenterDetail,
        [System.Runtime.Serialization.EnumMember(Value = @"gameCenterGroup")]
        GameCenterGroup,
        [System.Runtime.Serialization.EnumMember(Value = @"gameCenterLeaderboards")]
        GameCenterLeaderboards,
        [System.Runtime.Serialization.EnumMember(Value = @"versions")]
        Versions,
    }
#pragma warning restore CS1591
}
