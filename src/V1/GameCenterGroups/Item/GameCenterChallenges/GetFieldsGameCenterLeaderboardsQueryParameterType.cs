/*
 * Maps 22 constants to the camelCase strings in their EnumMember attributes, and each string is
 * the member name with its first letter lowercased. A serializer that reads the attribute writes
 * that string instead of the name. The implicit integer behind each member matters only to code
 * that casts or stores numbers. Obsolete-member warnings are off for the file.
 */
#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterChallenges {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterLeaderboardsQueryParameterType
    #pragma warning restore CS1591
    {
        /// <summary>
        /// DefaultFormatter is ordinal 0, and is therefore the value of an uninitialized field of
        /// this type. Versions ends the list at 21.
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
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterDetail")]
        GameCenterDetail,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterGroup")]
        GameCenterGroup,
        /// <summary>
        /// GroupLeaderboard (groupLeaderboard, ordinal 15) is distinct from GameCenterGroup
        /// (gameCenterGroup, 14), and only the exact string decides which one is sent.
        /// </summary>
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
        [global::System.Runtime.Serialization.EnumMember(Value = "challenge")]
        Challenge,
        /// <summary>
        /// Appending new members after Versions keeps ordinals 0 to 21 unchanged. Reordering would
        /// alter any stored integer values, but not the strings.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "versions")]
        Versions,
    }
}
#pragma warning restore CS0618
