/*
 * Lets a leaderboard-set-release request include its Game Center detail, numbered 0 and the
 * default, or its leaderboard set, numbered 1, by the strings shown.
 */
namespace Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.LeaderboardSetReleases
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterDetail")]
        GameCenterDetail,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboardSet")]
        GameCenterLeaderboardSet,
    }
}
