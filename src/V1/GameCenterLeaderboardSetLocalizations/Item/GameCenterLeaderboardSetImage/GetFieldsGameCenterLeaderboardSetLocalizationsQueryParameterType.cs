#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetLocalizations.Item.GameCenterLeaderboardSetImage
{
    /// <summary>
    /// Each member's EnumMember value is the exact text sent in the fields query parameter, so the
    /// C# member name can be renamed but the Value string must match what the service accepts.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterLeaderboardSetLocalizationsQueryParameterType
    {
        [System.Runtime.Serialization.EnumMember(Value = "locale")]
        Locale,
        [System.Runtime.Serialization.EnumMember(Value = "name")]
        Name,
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboardSet")]
        GameCenterLeaderboardSet,
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboardSetImage")]
        GameCenterLeaderboardSetImage,
    }
}
#pragma warning restore CS0618
