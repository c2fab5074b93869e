/*
 * Names the leaderboard fields a request may ask for, mapping each C# member to the camelCase wire
 * string in its EnumMember attribute. Renaming a member leaves the request unchanged, while
 * editing a Value changes it.
 */
namespace Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterLeaderboardsV2
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterLeaderboardsQueryParameterType
    {
        /// <summary>
        /// With no explicit values, members number from zero in declaration order, so
        /// DefaultFormatter is 0 and is the default of this enum. Inserting a member shifts every
        /// later number; Versions, for example, is 18 now.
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
        /// <summary>
        /// From here to the end, the six strings match, in order, all six members of the include
        /// enum in this namespace. The two enums are distinct types, so a value of one cannot stand
        /// for the other without a cast.
        /// </summary>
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
