/*
 * Defines twenty-two fixed choices, each bound by EnumMember to a camelCase string that a
 * serializer honoring that attribute uses in place of the C# name; only the string, not the member
 * name, is what gets written.
 */
namespace Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterChallenges
{
    using System.Runtime.Serialization;
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterLeaderboardsQueryParameterType
    {
        /// <summary>
        /// DefaultFormatter comes first, so it has underlying value 0 and is what an unassigned
        /// variable of this type holds.
        /// </summary>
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
        /// <summary>
        /// Versions is last, at 21; the same-named enum in the GameCenterLeaderboardSets namespace
        /// is a separate type that ends at Challenge and has no Versions member.
        /// </summary>
        [EnumMember(Value = "versions")]
        Versions,
    }
}
