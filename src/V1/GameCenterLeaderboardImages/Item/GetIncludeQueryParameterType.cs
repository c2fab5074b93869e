/*
 * One-member include enum: its only named value, GameCenterLeaderboardLocalization, is 0 and
 * serializes as the text in its EnumMember attribute.
 */
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardImages.Item
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboardLocalization")]
        GameCenterLeaderboardLocalization,
    }
}
