/*
 * Maps ten members to the camelCase strings in their EnumMember attributes; members take default
 * integers 0 to 9 in declaration order, so ReferenceName is 0 and LeaderboardV2 is 9.
 */
using System.Runtime.Serialization;
#pragma warning disable CS1591
namespace Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterChallenges {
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
        /// LeaderboardV2 and Leaderboard are distinct members with distinct strings, so neither
        /// stands in for the other when a value is serialized.
        /// </summary>
        [EnumMember(Value = "leaderboardV2")]
        LeaderboardV2,
    }
}
#pragma warning restore CS1591
