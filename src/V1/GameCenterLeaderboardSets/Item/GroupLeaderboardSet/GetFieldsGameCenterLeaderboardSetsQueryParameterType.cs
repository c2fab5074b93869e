/*
 * Gives the eight leaderboard set field choices under GroupLeaderboardSet their camel-case
 * strings, ReferenceName at 0 to Releases at 7.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSets.Item.GroupLeaderboardSet {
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
        /// <summary>
        /// GroupLeaderboardSet is 4 here but 2 among the include choices in this namespace, which
        /// repeat the six tokens from gameCenterDetail on, each offset by 2.
        /// </summary>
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
