/*
 * Names the nine selectable fields of a leaderboard set, each written as the camelCase string of
 * its EnumMember attribute. Implicit values run from ReferenceName at 0 to Versions at 8.
 */
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.GameCenterDetail
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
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
        [global::System.Runtime.Serialization.EnumMember(Value = "groupLeaderboardSet")]
        GroupLeaderboardSet,
        [global::System.Runtime.Serialization.EnumMember(Value = "localizations")]
        Localizations,
        /// <summary>
        /// GameCenterLeaderboards, at 6, has no V2 form in this enum, unlike the group and detail
        /// enums, which list both.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboards")]
        GameCenterLeaderboards,
        [global::System.Runtime.Serialization.EnumMember(Value = "releases")]
        Releases,
        [global::System.Runtime.Serialization.EnumMember(Value = "versions")]
        Versions,
    }
}
