/*
 * Gives the eight leaderboard set field choices for the Item level their camel-case strings; the
 * members and Values repeat those of the same-named type under GameCenterLeaderboards, yet the two
 * are distinct types that do not convert implicitly.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSets.Item {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterLeaderboardSetsQueryParameterType
    {
        [EnumMember(Value = "referenceName")]
        ReferenceName,
        [EnumMember(Value = "vendorIdentifier")]
        VendorIdentifier,
        [EnumMember(Value = "gameCenterDetail")]
        GameCenterDetail,
        [EnumMember(Value = "gameCenterGroup")]
        GameCenterGroup,
        [EnumMember(Value = "groupLeaderboardSet")]
        GroupLeaderboardSet,
        [EnumMember(Value = "localizations")]
        Localizations,
        [EnumMember(Value = "gameCenterLeaderboards")]
        GameCenterLeaderboards,
        [EnumMember(Value = "releases")]
        Releases,
    }
}
