/*
 * Holds nine constants whose EnumMember Value strings, the member names with a lowercased first
 * letter, are what a serializer honoring the attribute writes. Ordinals follow declaration order,
 * and obsolete warnings are disabled here.
 */
#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterDetails {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterLeaderboardSetsQueryParameterType
    #pragma warning restore CS1591
    {
        /// <summary>
        /// ReferenceName is ordinal 0 and the default value, and Versions ends the list at 8.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "referenceName")]
        ReferenceName,
        [global::System.Runtime.Serialization.EnumMember(Value = "vendorIdentifier")]
        VendorIdentifier,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterDetail")]
        GameCenterDetail,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterGroup")]
        GameCenterGroup,
        /// <summary>
        /// GroupLeaderboardSet (groupLeaderboardSet, 4) and GameCenterGroup (gameCenterGroup, 3)
        /// are separate strings and separate choices.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "groupLeaderboardSet")]
        GroupLeaderboardSet,
        [global::System.Runtime.Serialization.EnumMember(Value = "localizations")]
        Localizations,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboards")]
        GameCenterLeaderboards,
        [global::System.Runtime.Serialization.EnumMember(Value = "releases")]
        Releases,
        [global::System.Runtime.Serialization.EnumMember(Value = "versions")]
        Versions,
    }
}
#pragma warning restore CS0618
