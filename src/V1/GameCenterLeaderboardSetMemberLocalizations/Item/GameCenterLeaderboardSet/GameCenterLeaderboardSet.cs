#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetMemberLocalizations.Item.GameCenterLeaderboardSet
{
    /// <summary>
    /// Same members and Value strings as the details field set beside the leaderboard endpoint,
    /// duplicated because it lives in this namespace.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterDetailsQueryParameterType
    {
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
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterActivities")]
        GameCenterActivities,
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterChallenges")]
        GameCenterChallenges,
        [System.Runtime.Serialization.EnumMember(Value = "defaultLeaderboard")]
        DefaultLeaderboard,
        [System.Runtime.Serialization.EnumMember(Value = "defaultLeaderboardV2")]
        DefaultLeaderboardV2,
        [System.Runtime.Serialization.EnumMember(Value = "defaultGroupLeaderboard")]
        DefaultGroupLeaderboard,
        [System.Runtime.Serialization.EnumMember(Value = "defaultGroupLeaderboardV2")]
        DefaultGroupLeaderboardV2,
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
        [System.Runtime.Serialization.EnumMember(Value = "challengesMinimumPlatformVersions")]
        ChallengesMinimumPlatformVersions,
    }
    /// <summary>
    /// Mirrors the groups field set of the sibling leaderboard namespace; keep both in step when
    /// the service adds a field.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterGroupsQueryParameterType
    {
        [System.Runtime.Serialization.EnumMember(Value = "referenceName")]
        ReferenceName,
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterDetails")]
        GameCenterDetails,
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboards")]
        GameCenterLeaderboards,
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
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterActivities")]
        GameCenterActivities,
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterChallenges")]
        GameCenterChallenges,
    }
    /// <summary>
    /// Chosen fields of included set localizations; gameCenterLeaderboardSetImage is a
    /// relationship, not an attribute.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterLeaderboardSetLocalizationsQueryParameterType
    {
        [System.Runtime.Serialization.EnumMember(Value = "locale")]
        Locale,
        [System.Runtime.Serialization.EnumMember(Value = "name")]
        Name,
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboardSet")]
        GameCenterLeaderboardSet,
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboardSetImage")]
        GameCenterLeaderboardSetImage,
    }
    /// <summary>
    /// Uses gameCenterLeaderboardSet, where the leaderboard release set uses gameCenterLeaderboard;
    /// the two must not be swapped.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterLeaderboardSetReleasesQueryParameterType
    {
        [System.Runtime.Serialization.EnumMember(Value = "live")]
        Live,
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterDetail")]
        GameCenterDetail,
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboardSet")]
        GameCenterLeaderboardSet,
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterLeaderboardSetsQueryParameterType
    {
        [System.Runtime.Serialization.EnumMember(Value = "referenceName")]
        ReferenceName,
        [System.Runtime.Serialization.EnumMember(Value = "vendorIdentifier")]
        VendorIdentifier,
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterDetail")]
        GameCenterDetail,
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterGroup")]
        GameCenterGroup,
        [System.Runtime.Serialization.EnumMember(Value = "groupLeaderboardSet")]
        GroupLeaderboardSet,
        [System.Runtime.Serialization.EnumMember(Value = "localizations")]
        Localizations,
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboards")]
        GameCenterLeaderboards,
        [System.Runtime.Serialization.EnumMember(Value = "releases")]
        Releases,
    }
    /// <summary>
    /// Present here too so that leaderboards included through a set can be trimmed to chosen
    /// fields.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterLeaderboardsQueryParameterType
    {
        [System.Runtime.Serialization.EnumMember(Value = "defaultFormatter")]
        DefaultFormatter,
        [System.Runtime.Serialization.EnumMember(Value = "referenceName")]
        ReferenceName,
        [System.Runtime.Serialization.EnumMember(Value = "vendorIdentifier")]
        VendorIdentifier,
        [System.Runtime.Serialization.EnumMember(Value = "submissionType")]
        SubmissionType,
        [System.Runtime.Serialization.EnumMember(Value = "scoreSortType")]
        ScoreSortType,
        [System.Runtime.Serialization.EnumMember(Value = "scoreRangeStart")]
        ScoreRangeStart,
        [System.Runtime.Serialization.EnumMember(Value = "scoreRangeEnd")]
        ScoreRangeEnd,
        [System.Runtime.Serialization.EnumMember(Value = "recurrenceStartDate")]
        RecurrenceStartDate,
        [System.Runtime.Serialization.EnumMember(Value = "recurrenceDuration")]
        RecurrenceDuration,
        [System.Runtime.Serialization.EnumMember(Value = "recurrenceRule")]
        RecurrenceRule,
        [System.Runtime.Serialization.EnumMember(Value = "archived")]
        Archived,
        [System.Runtime.Serialization.EnumMember(Value = "activityProperties")]
        ActivityProperties,
        [System.Runtime.Serialization.EnumMember(Value = "visibility")]
        Visibility,
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterDetail")]
        GameCenterDetail,
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterGroup")]
        GameCenterGroup,
        [System.Runtime.Serialization.EnumMember(Value = "groupLeaderboard")]
        GroupLeaderboard,
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboardSets")]
        GameCenterLeaderboardSets,
        [System.Runtime.Serialization.EnumMember(Value = "localizations")]
        Localizations,
        [System.Runtime.Serialization.EnumMember(Value = "releases")]
        Releases,
        [System.Runtime.Serialization.EnumMember(Value = "activity")]
        Activity,
        [System.Runtime.Serialization.EnumMember(Value = "challenge")]
        Challenge,
    }
    /// <summary>
    /// Include names for a set. groupLeaderboardSet takes the place of groupLeaderboard in the
    /// leaderboard include list, and activity and challenge are absent.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterDetail")]
        GameCenterDetail,
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterGroup")]
        GameCenterGroup,
        [System.Runtime.Serialization.EnumMember(Value = "groupLeaderboardSet")]
        GroupLeaderboardSet,
        [System.Runtime.Serialization.EnumMember(Value = "localizations")]
        Localizations,
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboards")]
        GameCenterLeaderboards,
        [System.Runtime.Serialization.EnumMember(Value = "releases")]
        Releases,
    }
}
#pragma warning restore CS0618
