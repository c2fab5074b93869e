/*
 * Has the same eight leaderboard set field names as the enum of this name under Localizations, but
 * lives in the Releases namespace. The two are therefore distinct types, and a value of one cannot
 * be passed where the other is expected without a cast.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSets.Item.Releases
{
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
