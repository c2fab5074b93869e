/*
 * Defines ten choices, each bound by EnumMember to the camelCase string that a serializer honoring
 * that attribute uses in place of the C# name.
 */
namespace Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.GameCenterGroup
{
    using System.Runtime.Serialization;
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterChallengesQueryParameterType
    {
        [EnumMember(Value = "referenceName")]
        ReferenceName,
        [EnumMember(Value = "vendorIdentifier")]
        VendorIdentifier,
        [EnumMember(Value = "archived")]
        Archived,
        [EnumMember(Value = "challengeType")]
        ChallengeType,
        [EnumMember(Value = "repeatable")]
        Repeatable,
        [EnumMember(Value = "gameCenterDetail")]
        GameCenterDetail,
        [EnumMember(Value = "gameCenterGroup")]
        GameCenterGroup,
        [EnumMember(Value = "versions")]
        Versions,
        [EnumMember(Value = "leaderboard")]
        Leaderboard,
        /// <summary>
        /// LeaderboardV2 is last, at underlying value 9, one after Leaderboard; numbering is
        /// implicit by declaration order.
        /// </summary>
        [EnumMember(Value = "leaderboardV2")]
        LeaderboardV2,
    }
}
