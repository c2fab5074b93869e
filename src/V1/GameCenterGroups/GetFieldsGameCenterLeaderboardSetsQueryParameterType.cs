/*
 * Enumerates the fields that can be picked for game center leaderboard set records, each paired by
 * EnumMember with the string actually sent.
 */
namespace Apple.AppStoreConnect.Client.V1.GameCenterGroups;

[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
public enum GetFieldsGameCenterLeaderboardSetsQueryParameterType
{
    [global::System.Runtime.Serialization.EnumMember(Value = "referenceName")]
    ReferenceName,
    [global::System.Runtime.Serialization.EnumMember(Value = "vendorIdentifier")]
    VendorIdentifier,
    [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterDetail")]
    GameCenterDetail,
    [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterGroup")]
    GameCenterGroup,
    /// <summary>
    /// GroupLeaderboardSet and GameCenterGroup are separate selections with separate strings, even
    /// though both name group-related items.
    /// </summary>
    [global::System.Runtime.Serialization.EnumMember(Value = "groupLeaderboardSet")]
    GroupLeaderboardSet,
    [global::System.Runtime.Serialization.EnumMember(Value = "localizations")]
    Localizations,
    [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboards")]
    GameCenterLeaderboards,
    [global::System.Runtime.Serialization.EnumMember(Value = "releases")]
    Releases,
    /// <summary>
    /// Versions ends the list at implicit value 8, and any reordering above it would change that
    /// number.
    /// </summary>
    [global::System.Runtime.Serialization.EnumMember(Value = "versions")]
    Versions,
}
