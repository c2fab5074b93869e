/*
 * Mirrors the parent namespace's challenges field enum in name, order and wire strings, giving the
 * group item path its own type for selecting challenge fields.
 */
namespace Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item;

[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
public enum GetFieldsGameCenterChallengesQueryParameterType
{
    [global::System.Runtime.Serialization.EnumMember(Value = "referenceName")]
    ReferenceName,
    [global::System.Runtime.Serialization.EnumMember(Value = "vendorIdentifier")]
    VendorIdentifier,
    [global::System.Runtime.Serialization.EnumMember(Value = "archived")]
    Archived,
    /// <summary>
    /// ChallengeType is value 3 in both copies, but the strings such as challengeType, not the
    /// numbers, are what the EnumMember attributes supply.
    /// </summary>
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
    [global::System.Runtime.Serialization.EnumMember(Value = "leaderboard")]
    Leaderboard,
    /// <summary>
    /// LeaderboardV2 ends the list at 9.
    /// </summary>
    [global::System.Runtime.Serialization.EnumMember(Value = "leaderboardV2")]
    LeaderboardV2,
}
