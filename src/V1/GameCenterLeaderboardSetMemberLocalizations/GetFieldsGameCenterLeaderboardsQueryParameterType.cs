#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetMemberLocalizations
{
    /// <summary>
    /// Mixes plain attributes, such as scoreSortType, with relationship names, such as
    /// localizations. Both kinds are picked through the same fields parameter.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterLeaderboardsQueryParameterType
    {
        /// <summary>
        /// Inserting a member here would shift every later integer by one, for example Challenge
        /// from 20 to 21, which matters wherever a value is stored or cast as a number.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "defaultFormatter")]
        DefaultFormatter,
        [System.Runtime.Serialization.EnumMember(Value = "referenceName")]
        ReferenceName,
        [System.Runtime.Serialization.EnumMember(Value = "vendorIdentifier")]
        VendorIdentifier,
        [System.Runtime.Serialization.EnumMember(Value = "submissionType")]
        SubmissionType,
        [System.Runtime.Serialization.EnumMember(Value = "scoreSortType")]
        ScoreSortType,
        [System.Runtime.Serialization.EnumMember(Value = "scoreRangeStart")]
        ScoreRangeStart,
        [System.Runtime.Serialization.EnumMember(Value = "scoreRangeEnd")]
        ScoreRangeEnd,
        [System.Runtime.Serialization.EnumMember(Value = "recurrenceStartDate")]
        RecurrenceStartDate,
        [System.Runtime.Serialization.EnumMember(Value = "recurrenceDuration")]
        RecurrenceDuration,
        [System.Runtime.Serialization.EnumMember(Value = "recurrenceRule")]
        RecurrenceRule,
        [System.Runtime.Serialization.EnumMember(Value = "archived")]
        Archived,
        [System.Runtime.Serialization.EnumMember(Value = "activityProperties")]
        ActivityProperties,
        [System.Runtime.Serialization.EnumMember(Value = "visibility")]
        Visibility,
        /// <summary>
        /// The same text appears in the GameCenterLeaderboardSets field enum of this namespace, but
        /// the two members belong to different types.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterDetail")]
        GameCenterDetail,
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterGroup")]
        GameCenterGroup,
        [System.Runtime.Serialization.EnumMember(Value = "groupLeaderboard")]
        GroupLeaderboard,
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboardSets")]
        GameCenterLeaderboardSets,
        [System.Runtime.Serialization.EnumMember(Value = "localizations")]
        Localizations,
        [System.Runtime.Serialization.EnumMember(Value = "releases")]
        Releases,
        /// <summary>
        /// activity and challenge are singular, unlike plural names such as localizations and
        /// releases, and the text is sent exactly as written, so adding or dropping an s produces a
        /// different name.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "activity")]
        Activity,
        [System.Runtime.Serialization.EnumMember(Value = "challenge")]
        Challenge,
    }
}
#pragma warning restore CS0618
