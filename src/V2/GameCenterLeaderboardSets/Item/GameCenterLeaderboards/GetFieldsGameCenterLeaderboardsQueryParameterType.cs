using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSets.Item.GameCenterLeaderboards
{
    [GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public enum GetFieldsGameCenterLeaderboardsQueryParameterType
    #pragma warning restore CS1591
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
        [EnumMember(Value = "gameCenterDetail")]
        GameCenterDetail,
        [EnumMember(Value = "gameCenterGroup")]
        GameCenterGroup,
        [EnumMember(Value = "gameCenterLeaderboardSets")]
        GameCenterLeaderboardSets,
        [EnumMember(Value = "activity")]
        Activity,
        [EnumMember(Value = "challenge")]
        Challenge,
        [EnumMember(Value = "versions")]
        Versions,
    }
}
