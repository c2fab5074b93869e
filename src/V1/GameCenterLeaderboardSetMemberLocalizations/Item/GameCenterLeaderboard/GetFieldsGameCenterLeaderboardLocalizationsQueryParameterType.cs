#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetMemberLocalizations.Item.GameCenterLeaderboard
{
    /// <summary>
    /// The formatter fields come in three forms: formatterOverride, formatterSuffix and
    /// formatterSuffixSingular. Each is a distinct field.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterLeaderboardLocalizationsQueryParameterType
    {
        [System.Runtime.Serialization.EnumMember(Value = "locale")]
        Locale,
        [System.Runtime.Serialization.EnumMember(Value = "name")]
        Name,
        [System.Runtime.Serialization.EnumMember(Value = "formatterOverride")]
        FormatterOverride,
        [System.Runtime.Serialization.EnumMember(Value = "formatterSuffix")]
        FormatterSuffix,
        [System.Runtime.Serialization.EnumMember(Value = "formatterSuffixSingular")]
        FormatterSuffixSingular,
        [System.Runtime.Serialization.EnumMember(Value = "description")]
        Description,
        /// <summary>
        /// This order matches the other localization field enums shown, so a cast by integer
        /// between them lands on the same name, and reordering any one copy breaks that match.
        /// </summary>
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboard")]
        GameCenterLeaderboard,
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboardImage")]
        GameCenterLeaderboardImage,
    }
}
#pragma warning restore CS0618
