/*
 * Three strings for the leaderboard-release fields parameter: Live is 0, GameCenterDetail 1 and
 * GameCenterLeaderboard 2. Each is sent as its EnumMember text.
 */
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardReleases.Item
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
