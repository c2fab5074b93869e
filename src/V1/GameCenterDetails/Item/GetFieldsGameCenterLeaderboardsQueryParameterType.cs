/*
 * Lists the fields of a leaderboard resource that can be requested, and each member's EnumMember
 * string is the exact, case-sensitive text placed in the request. The twenty-two members take
 * values 0 to 21 in declaration order. Several of them share strings with members of other field
 * enums, but their numbers differ, so only the strings can be compared across types.
 */
#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterLeaderboardsQueryParameterType
    {
        /// <summary>
        /// DefaultFormatter is 0, so default of this enum yields it even when no field was chosen.
        /// </summary>
        [EnumMember(Value = "defaultFormatter")]
        #pragma warning disable CS1591
        DefaultFormatter,
        #pragma warning restore CS1591
        [EnumMember(Value = "referenceName")]
        #pragma warning disable CS1591
        ReferenceName,
        #pragma warning restore CS1591
        [EnumMember(Value = "vendorIdentifier")]
        #pragma warning disable CS1591
        VendorIdentifier,
        #pragma warning restore CS1591
        [EnumMember(Value = "submissionType")]
        #pragma warning disable CS1591
        SubmissionType,
        #pragma warning restore CS1591
        [EnumMember(Value = "scoreSortType")]
        #pragma warning disable CS1591
        ScoreSortType,
        #pragma warning restore CS1591
        /// <summary>
        /// ScoreRangeStart is 5 and ScoreRangeEnd is 6. Their strings differ only in the last word.
        /// </summary>
        [EnumMember(Value = "scoreRangeStart")]
        #pragma warning disable CS1591
        ScoreRangeStart,
        #pragma warning restore CS1591
        [EnumMember(Value = "scoreRangeEnd")]
        #pragma warning disable CS1591
        ScoreRangeEnd,
        #pragma warning restore CS1591
        /// <summary>
        /// RecurrenceStartDate, RecurrenceDuration and RecurrenceRule are 7, 8 and 9. Moving any
        /// one of them would renumber the members that follow it.
        /// </summary>
        [EnumMember(Value = "recurrenceStartDate")]
        #pragma warning disable CS1591
        RecurrenceStartDate,
        #pragma warning restore CS1591
        [EnumMember(Value = "recurrenceDuration")]
        #pragma warning disable CS1591
        RecurrenceDuration,
        #pragma warning restore CS1591
        [EnumMember(Value = "recurrenceRule")]
        #pragma warning disable CS1591
        RecurrenceRule,
        #pragma warning restore CS1591
        [EnumMember(Value = "archived")]
        #pragma warning disable CS1591
        Archived,
        #pragma warning restore CS1591
        [EnumMember(Value = "activityProperties")]
        #pragma warning disable CS1591
        ActivityProperties,
        #pragma warning restore CS1591
        [EnumMember(Value = "visibility")]
        #pragma warning disable CS1591
        Visibility,
        #pragma warning restore CS1591
        /// <summary>
        /// GameCenterDetail is 13 here, but 5 in the challenge-field list and 2 in the
        /// leaderboard-set list.
        /// </summary>
        [EnumMember(Value = "gameCenterDetail")]
        #pragma warning disable CS1591
        GameCenterDetail,
        #pragma warning restore CS1591
        [EnumMember(Value = "gameCenterGroup")]
        #pragma warning disable CS1591
        GameCenterGroup,
        #pragma warning restore CS1591
        [EnumMember(Value = "groupLeaderboard")]
        #pragma warning disable CS1591
        GroupLeaderboard,
        #pragma warning restore CS1591
        /// <summary>
        /// GameCenterLeaderboardSets is 16. Its string is plural, unlike "gameCenterLeaderboardSet"
        /// in the leaderboard-set-release list.
        /// </summary>
        [EnumMember(Value = "gameCenterLeaderboardSets")]
        #pragma warning disable CS1591
        GameCenterLeaderboardSets,
        #pragma warning restore CS1591
        [EnumMember(Value = "localizations")]
        #pragma warning disable CS1591
        Localizations,
        #pragma warning restore CS1591
        [EnumMember(Value = "releases")]
        #pragma warning disable CS1591
        Releases,
        #pragma warning restore CS1591
        [EnumMember(Value = "activity")]
        #pragma warning disable CS1591
        Activity,
        #pragma warning restore CS1591
        [EnumMember(Value = "challenge")]
        #pragma warning disable CS1591
        Challenge,
        #pragma warning restore CS1591
        /// <summary>
        /// Versions is 21, the last value. The trailing comma lets members be appended without
        /// editing this line.
        /// </summary>
        [EnumMember(Value = "versions")]
        #pragma warning disable CS1591
        Versions,
        #pragma warning restore CS1591
    }
}
#pragma warning restore CS0618
