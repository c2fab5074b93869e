/*
 * Include values for this namespace: GameCenterLeaderboard is 0 and GameCenterLeaderboardImage is
 * 1, each serialized as the text in its EnumMember attribute rather than as the number.
 */
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardLocalizations.Item
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboard")]
        GameCenterLeaderboard,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboardImage")]
        GameCenterLeaderboardImage,
    }
}
