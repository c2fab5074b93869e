/*
 * The sole include value, GameCenterLeaderboardSetLocalization at 0, serialized through the text
 * in its EnumMember attribute.
 */
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetImages.Item
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboardSetLocalization")]
        GameCenterLeaderboardSetLocalization,
    }
}
