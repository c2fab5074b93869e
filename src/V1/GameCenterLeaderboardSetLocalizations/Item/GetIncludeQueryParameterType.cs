/*
 * Include values GameCenterLeaderboardSet (0) and GameCenterLeaderboardSetImage (1). These match
 * the last two members of the fields enum beside this one, where they sit at 2 and 3.
 */
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetLocalizations.Item
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboardSet")]
        GameCenterLeaderboardSet,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboardSetImage")]
        GameCenterLeaderboardSetImage,
    }
}
