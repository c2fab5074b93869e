/*
 * Names the three leaderboard-release fields a request may select, with Live as 0 and the default.
 * The last two strings also make up the include enum beside it.
 */
namespace Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.LeaderboardReleases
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
