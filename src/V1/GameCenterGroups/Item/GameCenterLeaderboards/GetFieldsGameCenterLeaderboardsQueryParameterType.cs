/*
 * Maps 21 members to camelCase strings via global:: qualified EnumMember attributes, so
 * serializers that honour the attribute write the Value text instead of the member name. The list
 * equals, in order, the same-named enum in the GameCenterDetails namespace minus its final
 * Versions member, so the integers 0 to 20 agree for every shared member. Plain literals are used
 * here; the verbatim @ strings there hold the same text.
 */
namespace Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterLeaderboards
{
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
        /// <summary>
        /// ScoreSortType, ScoreRangeStart and ScoreRangeEnd are three separate members; for example
        /// ScoreRangeEnd has integer 6 and writes "scoreRangeEnd".
        /// </summary>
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
        /// <summary>
        /// Challenge is the last member, integer 20; appending new members after it keeps existing
        /// integers, while inserting one earlier shifts every later one.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "challenge")]
        Challenge,
    }
}
