/*
 * Names the 22 selectable fields of a leaderboard, pairing each PascalCase member with the
 * camelCase string in its EnumMember attribute. Implicit values follow declaration order, from
 * DefaultFormatter at 0 through Versions at 21. The enum's default value is therefore
 * DefaultFormatter, not a neutral none.
 */
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.GameCenterDetail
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
        [global::System.Runtime.Serialization.EnumMember(Value = "scoreSortType")]
        ScoreSortType,
        /// <summary>
        /// ScoreRangeStart, at 5, and ScoreRangeEnd, at 6, are field names only. The enum holds no
        /// range values and checks nothing about them.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "scoreRangeStart")]
        ScoreRangeStart,
        [global::System.Runtime.Serialization.EnumMember(Value = "scoreRangeEnd")]
        ScoreRangeEnd,
        /// <summary>
        /// The three recurrence members, at 7 to 9, are separate members with distinct strings, so
        /// each has to be listed on its own.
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
        /// <summary>
        /// Activity, at 19, and Challenge, at 20, are singular here, with strings "activity" and
        /// "challenge".
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "activity")]
        Activity,
        [global::System.Runtime.Serialization.EnumMember(Value = "challenge")]
        Challenge,
        [global::System.Runtime.Serialization.EnumMember(Value = "versions")]
        Versions,
    }
}
