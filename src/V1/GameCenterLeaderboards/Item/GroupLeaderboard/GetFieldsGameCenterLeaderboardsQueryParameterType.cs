/*
 * Enumerates the 21 leaderboard field names selectable under the group leaderboard path, each
 * serialized as its EnumMember string. The list matches the enum of the same name under the
 * leaderboard item namespace member for member, but the types are separate, so a value must be
 * converted by name when moving between them. Members carry no explicit numbers and so take 0 to
 * 20 in order.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboards.Item.GroupLeaderboard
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
        /// <summary>
        /// ScoreRangeStart and ScoreRangeEnd are two separate members, with values 5 and 6, each
        /// with its own string.
        /// </summary>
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
