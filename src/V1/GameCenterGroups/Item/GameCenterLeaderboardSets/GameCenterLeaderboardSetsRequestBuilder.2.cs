namespace Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterLeaderboardSets {
    #pragma warning disable CS1591
    // Same name and wire values as the enums in the sibling namespaces, but a distinct type; code
    // that moves between request builders has to convert by name, not by cast.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS0618
    public enum GetFieldsGameCenterDetailsQueryParameterType
#pragma warning restore CS0618
    {
        /// <summary>
        /// An empty selection adds no fields parameter, and the service then returns its default
        /// field set rather than no fields.
        /// </summary>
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
    // ReferenceName is the only plain attribute offered for groups; every other member names a
    // relationship.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS0618
    public enum GetFieldsGameCenterGroupsQueryParameterType
#pragma warning restore CS0618
    {
        /// <summary>
        /// Both the groups enum and the leaderboard-sets enum contain ReferenceName, yet each
        /// applies only to its own type's fields parameter.
        /// </summary>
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
    // Used when localizations are included, so their attributes can be narrowed in the same
    // response.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS0618
    public enum GetFieldsGameCenterLeaderboardSetLocalizationsQueryParameterType
#pragma warning restore CS0618
    {
        [System.Runtime.Serialization.EnumMember(Value = @"locale")]
        Locale,
        [System.Runtime.Serialization.EnumMember(Value = @"name")]
        Name,
        /// <summary>
        /// The parent set is reachable from a localization by this relationship, so embedding both
        /// directions is possible in one request.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = @"gameCenterLeaderboardSet")]
        GameCenterLeaderboardSet,
        [System.Runtime.Serialization.EnumMember(Value = @"gameCenterLeaderboardSetImage")]
        GameCenterLeaderboardSetImage,
    }
    // Release records carry only the Live flag plus two relationships.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS0618
    public enum GetFieldsGameCenterLeaderboardSetReleasesQueryParameterType
#pragma warning restore CS0618
    {
        [System.Runtime.Serialization.EnumMember(Value = @"live")]
        Live,
        [System.Runtime.Serialization.EnumMember(Value = @"gameCenterDetail")]
        GameCenterDetail,
        [System.Runtime.Serialization.EnumMember(Value = @"gameCenterLeaderboardSet")]
        GameCenterLeaderboardSet,
    }
    // Unlike the V2 variant, this list exposes Localizations and Releases directly on the set
    // rather than through versions.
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
        /// <summary>
        /// This field exists only in the unversioned leaderboard-set field list, not in the V2
        /// builder's list.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = @"groupLeaderboardSet")]
        GroupLeaderboardSet,
        [System.Runtime.Serialization.EnumMember(Value = @"localizations")]
        Localizations,
        [System.Runtime.Serialization.EnumMember(Value = @"gameCenterLeaderboards")]
        GameCenterLeaderboards,
        [System.Runtime.Serialization.EnumMember(Value = @"releases")]
        Releases,
    }
    // This list stops at Challenge and has no Versions member, unlike the same-named enums in the
    // details and V2 builders.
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
        [System.Runtime.Serialization.EnumMember(Value = @"groupLeaderboard")]
        GroupLeaderboard,
        [System.Runtime.Serialization.EnumMember(Value = @"gameCenterLeaderboardSets")]
        GameCenterLeaderboardSets,
        [System.Runtime.Serialization.EnumMember(Value = @"localizations")]
        Localizations,
        [System.Runtime.Serialization.EnumMember(Value = @"releases")]
        Releases,
        [System.Runtime.Serialization.EnumMember(Value = @"activity")]
        Activity,
        [System.Runtime.Serialization.EnumMember(Value = @"challenge")]
        Challenge,
    }
    /// <summary>
    /// Every include value here except GroupLeaderboardSet also appears in the leaderboard-set
    /// fields list above; an include only helps if the matching relationship field is requested or
    /// the field list is left empty.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [System.Runtime.Serialization.EnumMember(Value = @"gameCenterDetail")]
        GameCenterDetail,
        [System.Runtime.Serialization.EnumMember(Value = @"gameCenterGroup")]
        GameCenterGroup,
        [System.Runtime.Serialization.EnumMember(Value = @"groupLeaderboardSet")]
        GroupLeaderboardSet,
        [System.Runtime.Serialization.EnumMember(Value = @"localizations")]
        Localizations,
        [System.Runtime.Serialization.EnumMember(Value = @"gameCenterLeaderboards")]
        GameCenterLeaderboards,
        /// <summary>
        /// Included releases can be trimmed by the release field enum above.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = @"releases")]
        Releases,
    }
#pragma warning restore CS1591
}
