/*
 * Maps eight members to camelCase strings via EnumMember, in declaration order from Locale at 0 to
 * GameCenterLeaderboardImage at 7.
 */
namespace Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterLeaderboards
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterLeaderboardLocalizationsQueryParameterType
    {
        /// <summary>
        /// Locale and Name match the first two strings of the leaderboard set localizations enum in
        /// the GameCenterLeaderboardSets namespace.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "locale")]
        Locale,
        [global::System.Runtime.Serialization.EnumMember(Value = "name")]
        Name,
        [global::System.Runtime.Serialization.EnumMember(Value = "formatterOverride")]
        FormatterOverride,
        [global::System.Runtime.Serialization.EnumMember(Value = "formatterSuffix")]
        FormatterSuffix,
        /// <summary>
        /// FormatterSuffixSingular is its own member with its own string, not a variant of
        /// FormatterSuffix; serializers write "formatterSuffixSingular" whole.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "formatterSuffixSingular")]
        FormatterSuffixSingular,
        [global::System.Runtime.Serialization.EnumMember(Value = "description")]
        Description,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboard")]
        GameCenterLeaderboard,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboardImage")]
        GameCenterLeaderboardImage,
    }
}
