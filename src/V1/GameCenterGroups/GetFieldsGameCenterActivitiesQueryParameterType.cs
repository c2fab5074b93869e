/*
 * Lists the field names a request may ask for on game center activity records. Each C# member is
 * tied through its EnumMember Value to the exact camelCase string that goes on the wire. The
 * members carry no explicit numbers, so they take 0 upward in declaration order.
 */
namespace Apple.AppStoreConnect.Client.V1.GameCenterGroups;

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
    /// <summary>
    /// New members belong after this one, because inserting one earlier would shift every later
    /// number; Archived, for example, would move from 6 to 7.
    /// </summary>
    [global::System.Runtime.Serialization.EnumMember(Value = "versions")]
    Versions,
}
