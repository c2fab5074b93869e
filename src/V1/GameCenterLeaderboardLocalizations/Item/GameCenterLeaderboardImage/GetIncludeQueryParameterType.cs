/*
 * One-member include enum for this nested namespace: GameCenterLeaderboardLocalization is 0 and is
 * written as the string in its EnumMember attribute.
 */
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardLocalizations.Item.GameCenterLeaderboardImage
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboardLocalization")]
        GameCenterLeaderboardLocalization,
    }
}
