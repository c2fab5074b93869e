/*
 * Four strings for the set-localization fields parameter, with Locale first at 0 and Name at 1.
 * The enum in GameCenterLeaderboardSetMemberLocalizations lists name before locale, so the same
 * int means a different field there.
 */
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetLocalizations.Item
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterLeaderboardSetLocalizationsQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "locale")]
        Locale,
        [global::System.Runtime.Serialization.EnumMember(Value = "name")]
        Name,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboardSet")]
        GameCenterLeaderboardSet,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboardSetImage")]
        GameCenterLeaderboardSetImage,
    }
}
