/*
 * Lists the fields that can be chosen for game center leaderboard records. These cover score
 * formatting and range, recurrence settings and visibility, along with the related detail, group,
 * sets, localizations, releases, activity and challenge items. Every member maps by EnumMember to
 * the camelCase string written into the request, and the C# name is the PascalCase form of that
 * string. The implicit numbers start at DefaultFormatter, which is 0 here.
 */
namespace Apple.AppStoreConnect.Client.V1.GameCenterGroups;

[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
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
    /// <summary>
    /// ScoreRangeStart and ScoreRangeEnd are separate members, each with its own wire string.
    /// </summary>
    [global::System.Runtime.Serialization.EnumMember(Value = "scoreRangeStart")]
    ScoreRangeStart,
    [global::System.Runtime.Serialization.EnumMember(Value = "scoreRangeEnd")]
    ScoreRangeEnd,
    /// <summary>
    /// The three recurrence members are likewise separate values at implicit numbers 7, 8 and 9.
    /// </summary>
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
    /// <summary>
    /// Versions is last at implicit value 21.
    /// </summary>
    [global::System.Runtime.Serialization.EnumMember(Value = "versions")]
    Versions,
}
