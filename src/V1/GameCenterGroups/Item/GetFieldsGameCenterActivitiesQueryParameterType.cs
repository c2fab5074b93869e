/*
 * Carries the same member names, order and wire strings as the activities field enum in the parent
 * GameCenterGroups namespace, yet is a separate type, so a value of one needs an explicit cast to
 * pass as the other. The shared order keeps the implicit numbers equal, with ReferenceName at 0.
 */
namespace Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item;

[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
public enum GetFieldsGameCenterActivitiesQueryParameterType
{
    [global::System.Runtime.Serialization.EnumMember(Value = "referenceName")]
    ReferenceName,
    [global::System.Runtime.Serialization.EnumMember(Value = "vendorIdentifier")]
    VendorIdentifier,
    [global::System.Runtime.Serialization.EnumMember(Value = "playStyle")]
    PlayStyle,
    [global::System.Runtime.Serialization.EnumMember(Value = "minimumPlayersCount")]
    MinimumPlayersCount,
    [global::System.Runtime.Serialization.EnumMember(Value = "maximumPlayersCount")]
    MaximumPlayersCount,
    [global::System.Runtime.Serialization.EnumMember(Value = "supportsPartyCode")]
    SupportsPartyCode,
    /// <summary>
    /// Archived is 6 here, the same number it has in the parent namespace's enum; changing the
    /// order in only one of the two would make a numeric cast between them pick the wrong member.
    /// </summary>
    [global::System.Runtime.Serialization.EnumMember(Value = "archived")]
    Archived,
    [global::System.Runtime.Serialization.EnumMember(Value = "properties")]
    Properties,
    [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterDetail")]
    GameCenterDetail,
    [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterGroup")]
    GameCenterGroup,
    [global::System.Runtime.Serialization.EnumMember(Value = "achievements")]
    Achievements,
    [global::System.Runtime.Serialization.EnumMember(Value = "achievementsV2")]
    AchievementsV2,
    [global::System.Runtime.Serialization.EnumMember(Value = "leaderboards")]
    Leaderboards,
    [global::System.Runtime.Serialization.EnumMember(Value = "leaderboardsV2")]
    LeaderboardsV2,
    [global::System.Runtime.Serialization.EnumMember(Value = "versions")]
    Versions,
}
