/*
 * Include values GameCenterDetail (0) and GameCenterLeaderboard (1). In the fields enum beside
 * this one they sit at 1 and 2, so casting 0 across would yield Live instead.
 */
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardReleases.Item
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterDetail")]
        GameCenterDetail,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboard")]
        GameCenterLeaderboard,
    }
}
