#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetMemberLocalizations.Item.GameCenterLeaderboard
{
    /// <summary>
    /// Both achievementsV2 and achievements appear, as do leaderboardsV2 and leaderboards. Each
    /// pair is two separate field names with distinct Value strings, not aliases of one field.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterActivitiesQueryParameterType
    {
        [System.Runtime.Serialization.EnumMember(Value = "referenceName")]
        ReferenceName,
        [System.Runtime.Serialization.EnumMember(Value = "vendorIdentifier")]
        VendorIdentifier,
        [System.Runtime.Serialization.EnumMember(Value = "playStyle")]
        PlayStyle,
        [System.Runtime.Serialization.EnumMember(Value = "minimumPlayersCount")]
        MinimumPlayersCount,
        [System.Runtime.Serialization.EnumMember(Value = "maximumPlayersCount")]
        MaximumPlayersCount,
        [System.Runtime.Serialization.EnumMember(Value = "supportsPartyCode")]
        SupportsPartyCode,
        [System.Runtime.Serialization.EnumMember(Value = "archived")]
        Archived,
        [System.Runtime.Serialization.EnumMember(Value = "properties")]
        Properties,
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterDetail")]
        GameCenterDetail,
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterGroup")]
        GameCenterGroup,
        [System.Runtime.Serialization.EnumMember(Value = "achievements")]
        Achievements,
        [System.Runtime.Serialization.EnumMember(Value = "achievementsV2")]
        AchievementsV2,
        [System.Runtime.Serialization.EnumMember(Value = "leaderboards")]
        Leaderboards,
        [System.Runtime.Serialization.EnumMember(Value = "leaderboardsV2")]
        LeaderboardsV2,
        [System.Runtime.Serialization.EnumMember(Value = "versions")]
        Versions,
    }
    /// <summary>
    /// Singular leaderboard and leaderboardV2 are separate fields. Keep both Value strings exactly
    /// as written, since the service matches them literally.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterChallengesQueryParameterType
    {
        [System.Runtime.Serialization.EnumMember(Value = "referenceName")]
        ReferenceName,
        [System.Runtime.Serialization.EnumMember(Value = "vendorIdentifier")]
        VendorIdentifier,
        [System.Runtime.Serialization.EnumMember(Value = "archived")]
        Archived,
        [System.Runtime.Serialization.EnumMember(Value = "challengeType")]
        ChallengeType,
        [System.Runtime.Serialization.EnumMember(Value = "repeatable")]
        Repeatable,
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterDetail")]
        GameCenterDetail,
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterGroup")]
        GameCenterGroup,
        [System.Runtime.Serialization.EnumMember(Value = "versions")]
        Versions,
        [System.Runtime.Serialization.EnumMember(Value = "leaderboard")]
        Leaderboard,
        [System.Runtime.Serialization.EnumMember(Value = "leaderboardV2")]
        LeaderboardV2,
    }
    /// <summary>
    /// Longest list in this file. It holds flags like arcadeEnabled, relationship names, and their
    /// V2 counterparts, each serialized verbatim from its Value attribute.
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
        /// <summary>
        /// The Value must keep the plural form challengesMinimumPlatformVersions exactly;
        /// singularizing it would send a name the service does not expect.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "challengesMinimumPlatformVersions")]
        ChallengesMinimumPlatformVersions,
    }
    /// <summary>
    /// Relationship-only names apart from referenceName. The plural gameCenterDetails differs from
    /// the singular gameCenterDetail used in other field sets.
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
    /// The formatter fields come in three forms: formatterOverride, formatterSuffix and
    /// formatterSuffixSingular. Each is a distinct field.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterLeaderboardLocalizationsQueryParameterType
    {
        [System.Runtime.Serialization.EnumMember(Value = "locale")]
        Locale,
        [System.Runtime.Serialization.EnumMember(Value = "name")]
        Name,
        [System.Runtime.Serialization.EnumMember(Value = "formatterOverride")]
        FormatterOverride,
        [System.Runtime.Serialization.EnumMember(Value = "formatterSuffix")]
        FormatterSuffix,
        [System.Runtime.Serialization.EnumMember(Value = "formatterSuffixSingular")]
        FormatterSuffixSingular,
        [System.Runtime.Serialization.EnumMember(Value = "description")]
        Description,
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboard")]
        GameCenterLeaderboard,
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboardImage")]
        GameCenterLeaderboardImage,
    }
    /// <summary>
    /// Release records expose only live and their two parent links, so this set is kept short.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterLeaderboardReleasesQueryParameterType
    {
        [System.Runtime.Serialization.EnumMember(Value = "live")]
        Live,
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterDetail")]
        GameCenterDetail,
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboard")]
        GameCenterLeaderboard,
    }
    /// <summary>
    /// Same members as the identically named enum in the parent namespace. It is a separate type,
    /// so edits must be made in each copy.
    /// </summary>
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
    /// Duplicate of the leaderboards field set declared elsewhere. The enums cannot be merged
    /// across namespaces without changing the public types callers use.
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
    /// Include names for a leaderboard: a subset of its relationship fields, excluding plain
    /// attributes such as visibility, which cannot be included.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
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
}
#pragma warning restore CS0618
