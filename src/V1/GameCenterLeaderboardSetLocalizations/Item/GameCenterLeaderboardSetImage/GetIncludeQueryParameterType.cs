/*
 * One-member include enum inside a CS0618 warning suppression:
 * GameCenterLeaderboardSetLocalization is 0 and serializes as its EnumMember text.
 */
#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetLocalizations.Item.GameCenterLeaderboardSetImage
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboardSetLocalization")]
        GameCenterLeaderboardSetLocalization,
    }
}
#pragma warning restore CS0618
