/*
 * Names the leaderboard-set fields a leaderboard-set-release request may pick, each sent as its
 * EnumMember string. ReferenceName is 0, so it is the default value.
 */
namespace Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.LeaderboardSetReleases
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
        /// <summary>
        /// GroupLeaderboardSet is 4 and Releases, the last, is 7. The gameCenterDetail string at 2
        /// is the same one the include enum in this namespace uses.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "groupLeaderboardSet")]
        GroupLeaderboardSet,
        [global::System.Runtime.Serialization.EnumMember(Value = "localizations")]
        Localizations,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboards")]
        GameCenterLeaderboards,
        [global::System.Runtime.Serialization.EnumMember(Value = "releases")]
        Releases,
    }
}
