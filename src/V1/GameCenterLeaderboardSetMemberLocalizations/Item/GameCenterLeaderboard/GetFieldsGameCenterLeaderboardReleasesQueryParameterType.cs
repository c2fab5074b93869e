/*
 * Three strings for the leaderboard-release fields parameter in this nested namespace, with the
 * same members and order as the one in GameCenterLeaderboardReleases.Item: Live 0,
 * GameCenterDetail 1, GameCenterLeaderboard 2.
 */
#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetMemberLocalizations.Item.GameCenterLeaderboard
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterLeaderboardReleasesQueryParameterType
    {
        [System.Runtime.Serialization.EnumMember(Value = "live")]
        Live,
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterDetail")]
        GameCenterDetail,
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboard")]
        GameCenterLeaderboard,
    }
}
#pragma warning restore CS0618
