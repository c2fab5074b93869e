/*
 * Eight strings for the leaderboard-set fields parameter inside a CS0618 suppression, from
 * ReferenceName at 0 to Releases at 7, each sent as its EnumMember text.
 */
#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetMemberLocalizations
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterLeaderboardSetsQueryParameterType
    {
        [System.Runtime.Serialization.EnumMember(Value = "referenceName")]
        ReferenceName,
        [System.Runtime.Serialization.EnumMember(Value = "vendorIdentifier")]
        VendorIdentifier,
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterDetail")]
        GameCenterDetail,
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterGroup")]
        GameCenterGroup,
        /// <summary>
        /// GroupLeaderboardSet, Localizations and Releases have no counterpart in the six-member
        /// enum of this name under GameCenterGroups, which has Versions instead. A cast by int
        /// value would turn GroupLeaderboardSet (4) into GameCenterLeaderboards there.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "groupLeaderboardSet")]
        GroupLeaderboardSet,
        [System.Runtime.Serialization.EnumMember(Value = "localizations")]
        Localizations,
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboards")]
        GameCenterLeaderboards,
        [System.Runtime.Serialization.EnumMember(Value = "releases")]
        Releases,
    }
}
#pragma warning restore CS0618
