/*
 * Six strings for the leaderboard-set fields parameter in this namespace, each mapped by
 * EnumMember to its serialized text, with int values 0 to 5 in declaration order.
 */
namespace Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterLeaderboardsV2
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
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboards")]
        GameCenterLeaderboards,
        /// <summary>
        /// Versions takes the place of the Localizations and Releases members found in the enum of
        /// the same name under GameCenterLeaderboardSetMemberLocalizations; the two are distinct
        /// types.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "versions")]
        Versions,
    }
}
