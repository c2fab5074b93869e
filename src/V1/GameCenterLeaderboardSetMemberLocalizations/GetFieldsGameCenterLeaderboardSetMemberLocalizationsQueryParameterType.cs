/*
 * Four strings for the member-localization fields parameter, wrapped in a CS0618 suppression. Name
 * is 0 and Locale is 1 here, the reverse of the set-localization fields enums, which matters only
 * for the int form.
 */
#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetMemberLocalizations
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterLeaderboardSetMemberLocalizationsQueryParameterType
    {
        [System.Runtime.Serialization.EnumMember(Value = "name")]
        Name,
        [System.Runtime.Serialization.EnumMember(Value = "locale")]
        Locale,
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboardSet")]
        GameCenterLeaderboardSet,
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboard")]
        GameCenterLeaderboard,
    }
}
#pragma warning restore CS0618
