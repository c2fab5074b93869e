/*
 * Maps three members to camelCase strings via EnumMember, matching the leaderboard set releases
 * enum except that the last string is "gameCenterLeaderboard", at integer 2.
 */
namespace Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterLeaderboards
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterLeaderboardReleasesQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "live")]
        Live,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterDetail")]
        GameCenterDetail,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboard")]
        GameCenterLeaderboard,
    }
}
