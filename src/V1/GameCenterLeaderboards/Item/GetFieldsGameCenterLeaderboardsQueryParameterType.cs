/*
 * Enumerates every leaderboard field name that can be selected under the leaderboard item path.
 * Each member is serialized as its EnumMember string rather than its C# name. With no explicit
 * numbers, the underlying values run from DefaultFormatter at 0 to Challenge at 20 in declaration
 * order.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboards.Item
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterLeaderboardsQueryParameterType
    {
        [EnumMember(Value = "defaultFormatter")]
        DefaultFormatter,
        [EnumMember(Value = "referenceName")]
        ReferenceName,
        [EnumMember(Value = "vendorIdentifier")]
        VendorIdentifier,
        [EnumMember(Value = "submissionType")]
        SubmissionType,
        [EnumMember(Value = "scoreSortType")]
        ScoreSortType,
        [EnumMember(Value = "scoreRangeStart")]
        ScoreRangeStart,
        [EnumMember(Value = "scoreRangeEnd")]
        ScoreRangeEnd,
        [EnumMember(Value = "recurrenceStartDate")]
        RecurrenceStartDate,
        [EnumMember(Value = "recurrenceDuration")]
        RecurrenceDuration,
        [EnumMember(Value = "recurrenceRule")]
        RecurrenceRule,
        [EnumMember(Value = "archived")]
        Archived,
        [EnumMember(Value = "activityProperties")]
        ActivityProperties,
        [EnumMember(Value = "visibility")]
        Visibility,
        /// <summary>
        /// From GameCenterDetail on, the names match the members of GetIncludeQueryParameterType in
        /// this namespace, in the same order. The types differ, though, so GameCenterDetail is 13
        /// here and 0 there.
        /// </summary>
        [EnumMember(Value = "gameCenterDetail")]
        GameCenterDetail,
        [EnumMember(Value = "gameCenterGroup")]
        GameCenterGroup,
        [EnumMember(Value = "groupLeaderboard")]
        GroupLeaderboard,
        [EnumMember(Value = "gameCenterLeaderboardSets")]
        GameCenterLeaderboardSets,
        [EnumMember(Value = "localizations")]
        Localizations,
        [EnumMember(Value = "releases")]
        Releases,
        [EnumMember(Value = "activity")]
        Activity,
        [EnumMember(Value = "challenge")]
        Challenge,
    }
}
