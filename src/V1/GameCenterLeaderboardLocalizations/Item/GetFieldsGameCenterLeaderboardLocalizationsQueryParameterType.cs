/*
 * Lists the eight localization field names for this item path, each tied by EnumMember to its
 * literal text. The order matches the same-named enum in the GameCenterLeaderboardImage namespace,
 * so both give Locale 0 and GameCenterLeaderboardImage 7.
 */
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardLocalizations.Item
{
    /// <summary>
    /// This holds the same values as the localization field set in the GameCenterLeaderboards
    /// namespace.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterLeaderboardLocalizationsQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "locale")]
        Locale,
        [global::System.Runtime.Serialization.EnumMember(Value = "name")]
        Name,
        [global::System.Runtime.Serialization.EnumMember(Value = "formatterOverride")]
        FormatterOverride,
        [global::System.Runtime.Serialization.EnumMember(Value = "formatterSuffix")]
        FormatterSuffix,
        [global::System.Runtime.Serialization.EnumMember(Value = "formatterSuffixSingular")]
        FormatterSuffixSingular,
        [global::System.Runtime.Serialization.EnumMember(Value = "description")]
        Description,
        /// <summary>
        /// This text is also the first value of this namespace's include enum, but the two enums
        /// are separate types, so one needs a conversion before it can stand in for the other.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboard")]
        GameCenterLeaderboard,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboardImage")]
        GameCenterLeaderboardImage,
    }
}
