/*
 * Lists the fields of a leaderboard-set resource that can be requested, with each member's
 * EnumMember string as the exact wire text. The nine members take values 0 to 8 by position, and
 * reordering them changes those numbers but not the strings.
 */
#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterLeaderboardSetsQueryParameterType
    {
        /// <summary>
        /// ReferenceName is 0, which is also what default of this enum gives.
        /// </summary>
        [EnumMember(Value = "referenceName")]
        #pragma warning disable CS1591
        ReferenceName,
        #pragma warning restore CS1591
        [EnumMember(Value = "vendorIdentifier")]
        #pragma warning disable CS1591
        VendorIdentifier,
        #pragma warning restore CS1591
        [EnumMember(Value = "gameCenterDetail")]
        #pragma warning disable CS1591
        GameCenterDetail,
        #pragma warning restore CS1591
        [EnumMember(Value = "gameCenterGroup")]
        #pragma warning disable CS1591
        GameCenterGroup,
        #pragma warning restore CS1591
        /// <summary>
        /// GroupLeaderboardSet is 4. Its string starts with "group", not "gameCenter", so it does
        /// not fall into alphabetical order with the names around it.
        /// </summary>
        [EnumMember(Value = "groupLeaderboardSet")]
        #pragma warning disable CS1591
        GroupLeaderboardSet,
        #pragma warning restore CS1591
        [EnumMember(Value = "localizations")]
        #pragma warning disable CS1591
        Localizations,
        #pragma warning restore CS1591
        [EnumMember(Value = "gameCenterLeaderboards")]
        #pragma warning disable CS1591
        GameCenterLeaderboards,
        #pragma warning restore CS1591
        [EnumMember(Value = "releases")]
        #pragma warning disable CS1591
        Releases,
        #pragma warning restore CS1591
        /// <summary>
        /// Versions is 8, the last value.
        /// </summary>
        [EnumMember(Value = "versions")]
        #pragma warning disable CS1591
        Versions,
        #pragma warning restore CS1591
    }
}
#pragma warning restore CS0618
