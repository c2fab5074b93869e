namespace Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterLeaderboards
{
    /// <summary>
    /// Each member's EnumMember value is the exact text placed in the query string. The C# name
    /// only gives the text its casing, so editing a Value changes what the service receives, while
    /// renaming a member does not.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterGroupsQueryParameterType
    {
        /// <summary>
        /// Values are lower camel case, matching the member names with the first letter lowered.
        /// For example, ReferenceName is sent as "referenceName". Any new member should keep that
        /// pairing.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "referenceName")]
        ReferenceName,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterDetails")]
        GameCenterDetails,
        /// <summary>
        /// Both a plain value and a "V2" value are listed side by side. They are distinct strings,
        /// and neither stands in for the other when the query text is built.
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
    }
}
namespace Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterLeaderboards
{
    /// <summary>
    /// Every enum in this namespace is declared with the same attribute pattern. Their numeric
    /// values come from declaration order, starting at zero, so inserting or reordering members
    /// shifts the integers of the members after them.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterLeaderboardLocalizationsQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "locale")]
        Locale,
        [global::System.Runtime.Serialization.EnumMember(Value = "name")]
        Name,
        [global::System.Runtime.Serialization.EnumMember(Value = "formatterOverride")]
        FormatterOverride,
        [global::System.Runtime.Serialization.EnumMember(Value = "formatterSuffix")]
        FormatterSuffix,
        [global::System.Runtime.Serialization.EnumMember(Value = "formatterSuffixSingular")]
        FormatterSuffixSingular,
        [global::System.Runtime.Serialization.EnumMember(Value = "description")]
        Description,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboard")]
        GameCenterLeaderboard,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboardImage")]
        GameCenterLeaderboardImage,
    }
}
namespace Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterLeaderboards
{
    /// <summary>
    /// This set holds only three choices. A request that names none of them falls back to whatever
    /// the service returns by default, because no text is produced.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterLeaderboardReleasesQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "live")]
        Live,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterDetail")]
        GameCenterDetail,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboard")]
        GameCenterLeaderboard,
    }
}
namespace Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterLeaderboards
{
    /// <summary>
    /// The relationship names listed here overlap with the include values used elsewhere in this
    /// namespace. An entry added to one list is not added to the other automatically.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterLeaderboardSetsQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "referenceName")]
        ReferenceName,
        [global::System.Runtime.Serialization.EnumMember(Value = "vendorIdentifier")]
        VendorIdentifier,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterDetail")]
        GameCenterDetail,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterGroup")]
        GameCenterGroup,
        [global::System.Runtime.Serialization.EnumMember(Value = "groupLeaderboardSet")]
        GroupLeaderboardSet,
        [global::System.Runtime.Serialization.EnumMember(Value = "localizations")]
        Localizations,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboards")]
        GameCenterLeaderboards,
        [global::System.Runtime.Serialization.EnumMember(Value = "releases")]
        Releases,
    }
}
namespace Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterLeaderboards
{
    /// <summary>
    /// This enum and the include enum below share the relationship names "gameCenterDetail",
    /// "gameCenterGroup", "groupLeaderboard", "gameCenterLeaderboardSets", "localizations",
    /// "releases", "activity" and "challenge". The attribute fields before them in this list have
    /// no include counterpart.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterLeaderboardsQueryParameterType
    {
        /// <summary>
        /// The first thirteen members are attributes of the leaderboard itself. The members from
        /// GameCenterDetail onward name relationships.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "defaultFormatter")]
        DefaultFormatter,
        [global::System.Runtime.Serialization.EnumMember(Value = "referenceName")]
        ReferenceName,
        [global::System.Runtime.Serialization.EnumMember(Value = "vendorIdentifier")]
        VendorIdentifier,
        [global::System.Runtime.Serialization.EnumMember(Value = "submissionType")]
        SubmissionType,
        [global::System.Runtime.Serialization.EnumMember(Value = "scoreSortType")]
        ScoreSortType,
        [global::System.Runtime.Serialization.EnumMember(Value = "scoreRangeStart")]
        ScoreRangeStart,
        [global::System.Runtime.Serialization.EnumMember(Value = "scoreRangeEnd")]
        ScoreRangeEnd,
        [global::System.Runtime.Serialization.EnumMember(Value = "recurrenceStartDate")]
        RecurrenceStartDate,
        [global::System.Runtime.Serialization.EnumMember(Value = "recurrenceDuration")]
        RecurrenceDuration,
        [global::System.Runtime.Serialization.EnumMember(Value = "recurrenceRule")]
        RecurrenceRule,
        [global::System.Runtime.Serialization.EnumMember(Value = "archived")]
        Archived,
        [global::System.Runtime.Serialization.EnumMember(Value = "activityProperties")]
        ActivityProperties,
        [global::System.Runtime.Serialization.EnumMember(Value = "visibility")]
        Visibility,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterDetail")]
        GameCenterDetail,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterGroup")]
        GameCenterGroup,
        /// <summary>
        /// "groupLeaderboard" appears in this namespace but not in the matching V2 field list. Code
        /// shared between the two namespaces should not assume the same members exist in both.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "groupLeaderboard")]
        GroupLeaderboard,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboardSets")]
        GameCenterLeaderboardSets,
        [global::System.Runtime.Serialization.EnumMember(Value = "localizations")]
        Localizations,
        /// <summary>
        /// Releases and Localizations are present here. The V2 list has Versions instead of these
        /// two members.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "releases")]
        Releases,
        [global::System.Runtime.Serialization.EnumMember(Value = "activity")]
        Activity,
        [global::System.Runtime.Serialization.EnumMember(Value = "challenge")]
        Challenge,
    }
}
namespace Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterLeaderboards
{
    /// <summary>
    /// Every value in this include set also appears in
    /// GetFieldsGameCenterLeaderboardsQueryParameterType above, with identical text. Keep the two
    /// in step when either changes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterDetail")]
        GameCenterDetail,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterGroup")]
        GameCenterGroup,
        [global::System.Runtime.Serialization.EnumMember(Value = "groupLeaderboard")]
        GroupLeaderboard,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboardSets")]
        GameCenterLeaderboardSets,
        [global::System.Runtime.Serialization.EnumMember(Value = "localizations")]
        Localizations,
        [global::System.Runtime.Serialization.EnumMember(Value = "releases")]
        Releases,
        [global::System.Runtime.Serialization.EnumMember(Value = "activity")]
        Activity,
        [global::System.Runtime.Serialization.EnumMember(Value = "challenge")]
        Challenge,
    }
}
namespace Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterLeaderboardsV2
{
    /// <summary>
    /// This namespace declares several enums whose names match ones in the sibling namespace.
    /// Callers that import both need qualified names to tell them apart.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterActivitiesQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "referenceName")]
        ReferenceName,
        [global::System.Runtime.Serialization.EnumMember(Value = "vendorIdentifier")]
        VendorIdentifier,
        [global::System.Runtime.Serialization.EnumMember(Value = "playStyle")]
        PlayStyle,
        [global::System.Runtime.Serialization.EnumMember(Value = "minimumPlayersCount")]
        MinimumPlayersCount,
        [global::System.Runtime.Serialization.EnumMember(Value = "maximumPlayersCount")]
        MaximumPlayersCount,
        /// <summary>
        /// Several values here are plain attributes, such as supportsPartyCode and the player
        /// counts. The later entries name related collections.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "supportsPartyCode")]
        SupportsPartyCode,
        [global::System.Runtime.Serialization.EnumMember(Value = "archived")]
        Archived,
        [global::System.Runtime.Serialization.EnumMember(Value = "properties")]
        Properties,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterDetail")]
        GameCenterDetail,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterGroup")]
        GameCenterGroup,
        /// <summary>
        /// Each collection comes as a plain and a "V2" entry. For example, "achievements" and
        /// "achievementsV2" are sent as two separate strings.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "achievements")]
        Achievements,
        [global::System.Runtime.Serialization.EnumMember(Value = "achievementsV2")]
        AchievementsV2,
        [global::System.Runtime.Serialization.EnumMember(Value = "leaderboards")]
        Leaderboards,
        [global::System.Runtime.Serialization.EnumMember(Value = "leaderboardsV2")]
        LeaderboardsV2,
        [global::System.Runtime.Serialization.EnumMember(Value = "versions")]
        Versions,
    }
}
namespace Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterLeaderboardsV2
{
    /// <summary>
    /// This enum ends with "leaderboard" and "leaderboardV2", which are singular. This differs from
    /// the plural collection names used in the activities list.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterChallengesQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "referenceName")]
        ReferenceName,
        [global::System.Runtime.Serialization.EnumMember(Value = "vendorIdentifier")]
        VendorIdentifier,
        [global::System.Runtime.Serialization.EnumMember(Value = "archived")]
        Archived,
        [global::System.Runtime.Serialization.EnumMember(Value = "challengeType")]
        ChallengeType,
        [global::System.Runtime.Serialization.EnumMember(Value = "repeatable")]
        Repeatable,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterDetail")]
        GameCenterDetail,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterGroup")]
        GameCenterGroup,
        [global::System.Runtime.Serialization.EnumMember(Value = "versions")]
        Versions,
        [global::System.Runtime.Serialization.EnumMember(Value = "leaderboard")]
        Leaderboard,
        [global::System.Runtime.Serialization.EnumMember(Value = "leaderboardV2")]
        LeaderboardV2,
    }
}
namespace Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterLeaderboardsV2
{
    /// <summary>
    /// This is the longest set in this part, with twenty-three values. The members' integer values
    /// run from 0 for ArcadeEnabled to 22 for ChallengesMinimumPlatformVersions.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterDetailsQueryParameterType
    {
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
        /// The default leaderboard entries come in four spellings: with and without "Group", and
        /// each with and without "V2". Each spelling maps to its own text.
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
        /// <summary>
        /// This value is the last member, so appending new members after it leaves every existing
        /// integer value unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "challengesMinimumPlatformVersions")]
        ChallengesMinimumPlatformVersions,
    }
}
namespace Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterLeaderboardsV2
{
    /// <summary>
    /// The text values are identical to the enum of the same name in the GameCenterLeaderboards
    /// namespace. The two are still separate types and do not convert implicitly.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterGroupsQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "referenceName")]
        ReferenceName,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterDetails")]
        GameCenterDetails,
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
    }
}
namespace Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterLeaderboardsV2
{
    /// <summary>
    /// This set differs from the same-named enum in the GameCenterLeaderboards namespace. It lists
    /// "versions" where that one lists "groupLeaderboardSet", "localizations" and "releases".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterLeaderboardSetsQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "referenceName")]
        ReferenceName,
        [global::System.Runtime.Serialization.EnumMember(Value = "vendorIdentifier")]
        VendorIdentifier,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterDetail")]
        GameCenterDetail,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterGroup")]
        GameCenterGroup,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboards")]
        GameCenterLeaderboards,
        [global::System.Runtime.Serialization.EnumMember(Value = "versions")]
        Versions,
    }
}
namespace Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterLeaderboardsV2
{
    /// <summary>
    /// These are only four values. "leaderboard" and "localizations" name relationships, while
    /// "version" and "state" are attributes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterLeaderboardVersionsQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "version")]
        Version,
        [global::System.Runtime.Serialization.EnumMember(Value = "state")]
        State,
        [global::System.Runtime.Serialization.EnumMember(Value = "leaderboard")]
        Leaderboard,
        [global::System.Runtime.Serialization.EnumMember(Value = "localizations")]
        Localizations,
    }
}
namespace Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterLeaderboardsV2
{
    /// <summary>
    /// This V2 list ends with "versions" and has no "groupLeaderboard", "localizations" or
    /// "releases" members. That is how it differs from the list in the GameCenterLeaderboards
    /// namespace.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterLeaderboardsQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "defaultFormatter")]
        DefaultFormatter,
        [global::System.Runtime.Serialization.EnumMember(Value = "referenceName")]
        ReferenceName,
        [global::System.Runtime.Serialization.EnumMember(Value = "vendorIdentifier")]
        VendorIdentifier,
        [global::System.Runtime.Serialization.EnumMember(Value = "submissionType")]
        SubmissionType,
        [global::System.Runtime.Serialization.EnumMember(Value = "scoreSortType")]
        ScoreSortType,
        [global::System.Runtime.Serialization.EnumMember(Value = "scoreRangeStart")]
        ScoreRangeStart,
        [global::System.Runtime.Serialization.EnumMember(Value = "scoreRangeEnd")]
        ScoreRangeEnd,
        [global::System.Runtime.Serialization.EnumMember(Value = "recurrenceStartDate")]
        RecurrenceStartDate,
        [global::System.Runtime.Serialization.EnumMember(Value = "recurrenceDuration")]
        RecurrenceDuration,
        [global::System.Runtime.Serialization.EnumMember(Value = "recurrenceRule")]
        RecurrenceRule,
        [global::System.Runtime.Serialization.EnumMember(Value = "archived")]
        Archived,
        [global::System.Runtime.Serialization.EnumMember(Value = "activityProperties")]
        ActivityProperties,
        [global::System.Runtime.Serialization.EnumMember(Value = "visibility")]
        Visibility,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterDetail")]
        GameCenterDetail,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterGroup")]
        GameCenterGroup,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboardSets")]
        GameCenterLeaderboardSets,
        [global::System.Runtime.Serialization.EnumMember(Value = "activity")]
        Activity,
        [global::System.Runtime.Serialization.EnumMember(Value = "challenge")]
        Challenge,
        [global::System.Runtime.Serialization.EnumMember(Value = "versions")]
        Versions,
    }
}
namespace Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterLeaderboardsV2
{
    /// <summary>
    /// Each include value here also appears in the V2 leaderboard field list above with identical
    /// text.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterDetail")]
        GameCenterDetail,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterGroup")]
        GameCenterGroup,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboardSets")]
        GameCenterLeaderboardSets,
        [global::System.Runtime.Serialization.EnumMember(Value = "activity")]
        Activity,
        [global::System.Runtime.Serialization.EnumMember(Value = "challenge")]
        Challenge,
        [global::System.Runtime.Serialization.EnumMember(Value = "versions")]
        Versions,
    }
}
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardImages.Item
{
    /// <summary>
    /// Image field sets repeat with identical text in several namespaces. A change to one copy does
    /// not carry over to the others.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterLeaderboardImagesQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "fileSize")]
        FileSize,
        [global::System.Runtime.Serialization.EnumMember(Value = "fileName")]
        FileName,
        [global::System.Runtime.Serialization.EnumMember(Value = "imageAsset")]
        ImageAsset,
        [global::System.Runtime.Serialization.EnumMember(Value = "uploadOperations")]
        UploadOperations,
        [global::System.Runtime.Serialization.EnumMember(Value = "assetDeliveryState")]
        AssetDeliveryState,
        /// <summary>
        /// This relationship points back to the localization that owns the image. It is the only
        /// non-attribute field in this set.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboardLocalization")]
        GameCenterLeaderboardLocalization,
    }
}
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardImages.Item
{
    /// <summary>
    /// This include set has a single member, so its only underlying integer value is zero.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboardLocalization")]
        GameCenterLeaderboardLocalization,
    }
}
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardLocalizations.Item
{
    /// <summary>
    /// This copy matches the one in the GameCenterLeaderboardImages namespace value for value. It
    /// is still a distinct type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterLeaderboardImagesQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "fileSize")]
        FileSize,
        [global::System.Runtime.Serialization.EnumMember(Value = "fileName")]
        FileName,
        [global::System.Runtime.Serialization.EnumMember(Value = "imageAsset")]
        ImageAsset,
        [global::System.Runtime.Serialization.EnumMember(Value = "uploadOperations")]
        UploadOperations,
        [global::System.Runtime.Serialization.EnumMember(Value = "assetDeliveryState")]
        AssetDeliveryState,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboardLocalization")]
        GameCenterLeaderboardLocalization,
    }
}
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardLocalizations.Item
{
    /// <summary>
    /// This holds the same values as the localization field set in the GameCenterLeaderboards
    /// namespace.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterLeaderboardLocalizationsQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "locale")]
        Locale,
        [global::System.Runtime.Serialization.EnumMember(Value = "name")]
        Name,
        [global::System.Runtime.Serialization.EnumMember(Value = "formatterOverride")]
        FormatterOverride,
        [global::System.Runtime.Serialization.EnumMember(Value = "formatterSuffix")]
        FormatterSuffix,
        [global::System.Runtime.Serialization.EnumMember(Value = "formatterSuffixSingular")]
        FormatterSuffixSingular,
        [global::System.Runtime.Serialization.EnumMember(Value = "description")]
        Description,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboard")]
        GameCenterLeaderboard,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboardImage")]
        GameCenterLeaderboardImage,
    }
}
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardLocalizations.Item
{
    /// <summary>
    /// Both include values correspond to the last two members of the localization field set above.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboard")]
        GameCenterLeaderboard,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboardImage")]
        GameCenterLeaderboardImage,
    }
}
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardLocalizations.Item.GameCenterLeaderboardImage
{
    /// <summary>
    /// This is a third copy of the image field set, declared under the image path of a
    /// localization.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterLeaderboardImagesQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "fileSize")]
        FileSize,
        [global::System.Runtime.Serialization.EnumMember(Value = "fileName")]
        FileName,
        [global::System.Runtime.Serialization.EnumMember(Value = "imageAsset")]
        ImageAsset,
        [global::System.Runtime.Serialization.EnumMember(Value = "uploadOperations")]
        UploadOperations,
        [global::System.Runtime.Serialization.EnumMember(Value = "assetDeliveryState")]
        AssetDeliveryState,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboardLocalization")]
        GameCenterLeaderboardLocalization,
    }
}
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardLocalizations.Item.GameCenterLeaderboardImage
{
    /// <summary>
    /// This holds the same eight values as the localization field enums declared in the other
    /// namespaces.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterLeaderboardLocalizationsQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "locale")]
        Locale,
        [global::System.Runtime.Serialization.EnumMember(Value = "name")]
        Name,
        [global::System.Runtime.Serialization.EnumMember(Value = "formatterOverride")]
        FormatterOverride,
        [global::System.Runtime.Serialization.EnumMember(Value = "formatterSuffix")]
        FormatterSuffix,
        [global::System.Runtime.Serialization.EnumMember(Value = "formatterSuffixSingular")]
        FormatterSuffixSingular,
        [global::System.Runtime.Serialization.EnumMember(Value = "description")]
        Description,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboard")]
        GameCenterLeaderboard,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboardImage")]
        GameCenterLeaderboardImage,
    }
}
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardLocalizations.Item.GameCenterLeaderboardImage
{
    /// <summary>
    /// This has a single include value, matching the relationship at the end of the image field set
    /// above.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboardLocalization")]
        GameCenterLeaderboardLocalization,
    }
}
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardReleases.Item
{
    /// <summary>
    /// This holds the same three values as the release field set in the GameCenterLeaderboards
    /// namespace.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterLeaderboardReleasesQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "live")]
        Live,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterDetail")]
        GameCenterDetail,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboard")]
        GameCenterLeaderboard,
    }
}
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardReleases.Item
{
    /// <summary>
    /// Both include values are also relationship fields in the release field set just above.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterDetail")]
        GameCenterDetail,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboard")]
        GameCenterLeaderboard,
    }
}
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetImages.Item
{
    /// <summary>
    /// The leaderboard set image fields mirror the leaderboard image fields. The only difference is
    /// the final relationship, which names a set localization.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterLeaderboardSetImagesQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "fileSize")]
        FileSize,
        [global::System.Runtime.Serialization.EnumMember(Value = "fileName")]
        FileName,
        [global::System.Runtime.Serialization.EnumMember(Value = "imageAsset")]
        ImageAsset,
        [global::System.Runtime.Serialization.EnumMember(Value = "uploadOperations")]
        UploadOperations,
        [global::System.Runtime.Serialization.EnumMember(Value = "assetDeliveryState")]
        AssetDeliveryState,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboardSetLocalization")]
        GameCenterLeaderboardSetLocalization,
    }
}
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetImages.Item
{
    /// <summary>
    /// This has a single include value, naming the set localization that owns the image.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboardSetLocalization")]
        GameCenterLeaderboardSetLocalization,
    }
}
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetLocalizations.Item
{
    /// <summary>
    /// This holds the same values as the set image enum in the GameCenterLeaderboardSetImages
    /// namespace.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterLeaderboardSetImagesQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "fileSize")]
        FileSize,
        [global::System.Runtime.Serialization.EnumMember(Value = "fileName")]
        FileName,
        [global::System.Runtime.Serialization.EnumMember(Value = "imageAsset")]
        ImageAsset,
        [global::System.Runtime.Serialization.EnumMember(Value = "uploadOperations")]
        UploadOperations,
        [global::System.Runtime.Serialization.EnumMember(Value = "assetDeliveryState")]
        AssetDeliveryState,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboardSetLocalization")]
        GameCenterLeaderboardSetLocalization,
    }
}
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetLocalizations.Item
{
    /// <summary>
    /// Set localizations expose only locale and name as attributes, along with two relationships.
    /// There are none of the formatter fields found on leaderboard localizations.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterLeaderboardSetLocalizationsQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "locale")]
        Locale,
        [global::System.Runtime.Serialization.EnumMember(Value = "name")]
        Name,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboardSet")]
        GameCenterLeaderboardSet,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboardSetImage")]
        GameCenterLeaderboardSetImage,
    }
}
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetLocalizations.Item
{
    /// <summary>
    /// The include values equal the two relationship members of the set localization field list.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboardSet")]
        GameCenterLeaderboardSet,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboardSetImage")]
        GameCenterLeaderboardSetImage,
    }
}
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetLocalizations.Item.GameCenterLeaderboardSetImage
{
    /// <summary>
    /// This is another copy of the set image field list, declared under the image path of a set
    /// localization.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterLeaderboardSetImagesQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "fileSize")]
        FileSize,
        [global::System.Runtime.Serialization.EnumMember(Value = "fileName")]
        FileName,
        [global::System.Runtime.Serialization.EnumMember(Value = "imageAsset")]
        ImageAsset,
        [global::System.Runtime.Serialization.EnumMember(Value = "uploadOperations")]
        UploadOperations,
        [global::System.Runtime.Serialization.EnumMember(Value = "assetDeliveryState")]
        AssetDeliveryState,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboardSetLocalization")]
        GameCenterLeaderboardSetLocalization,
    }
}
