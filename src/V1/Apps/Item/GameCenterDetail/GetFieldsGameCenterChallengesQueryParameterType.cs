/*
 * Names the ten selectable fields of a challenge, each mapped by EnumMember to its camelCase wire
 * string. Values count up from 0 in declaration order, so the enum's default is ReferenceName and
 * LeaderboardV2 is 9.
 */
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.GameCenterDetail
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterChallengesQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "referenceName")]
        ReferenceName,
        [global::System.Runtime.Serialization.EnumMember(Value = "vendorIdentifier")]
        VendorIdentifier,
        [global::System.Runtime.Serialization.EnumMember(Value = "archived")]
        Archived,
        [global::System.Runtime.Serialization.EnumMember(Value = "challengeType")]
        ChallengeType,
        [global::System.Runtime.Serialization.EnumMember(Value = "repeatable")]
        Repeatable,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterDetail")]
        GameCenterDetail,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterGroup")]
        GameCenterGroup,
        [global::System.Runtime.Serialization.EnumMember(Value = "versions")]
        Versions,
        /// <summary>
        /// Leaderboard and LeaderboardV2 are singular here, with strings "leaderboard" and
        /// "leaderboardV2". The activity enum uses the plural "leaderboards" members instead.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "leaderboard")]
        Leaderboard,
        [global::System.Runtime.Serialization.EnumMember(Value = "leaderboardV2")]
        LeaderboardV2,
    }
}
