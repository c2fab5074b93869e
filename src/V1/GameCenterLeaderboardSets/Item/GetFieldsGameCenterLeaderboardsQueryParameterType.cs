/*
 * Carries the twenty-one leaderboard field choices at the Item level, each written as its
 * EnumMember Value, for example ScoreRangeStart as scoreRangeStart.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSets.Item {
    /// <summary>
    /// Values are implicit, DefaultFormatter 0 through Challenge 20, and the default of this type
    /// is DefaultFormatter, so an unassigned variable of this type already names a real field.
    /// </summary>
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
        /// <summary>
        /// Archived is 10; its Value equals the member name with only the first letter lowered, as
        /// holds for every member here.
        /// </summary>
        [EnumMember(Value = "archived")]
        Archived,
        [EnumMember(Value = "activityProperties")]
        ActivityProperties,
        [EnumMember(Value = "visibility")]
        Visibility,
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
