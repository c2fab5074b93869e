/*
 * Maps each selectable challenge field to its wire string through EnumMember, so renaming a member
 * changes only C# code, while editing a Value changes what is sent.
 */
namespace Apple.AppStoreConnect.Client.V1.GameCenterGroups;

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
    /// Leaderboard and LeaderboardV2 are separate members, each with its own string.
    /// </summary>
    [global::System.Runtime.Serialization.EnumMember(Value = "leaderboard")]
    Leaderboard,
    /// <summary>
    /// LeaderboardV2 is the last member and gets the implicit value 9, counting ReferenceName as 0.
    /// </summary>
    [global::System.Runtime.Serialization.EnumMember(Value = "leaderboardV2")]
    LeaderboardV2,
}
