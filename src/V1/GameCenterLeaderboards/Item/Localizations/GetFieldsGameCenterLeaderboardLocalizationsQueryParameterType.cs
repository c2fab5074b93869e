/*
 * Enumerates the leaderboard localization field names for the Localizations path. It repeats the
 * members and strings of the enums of this name under the leaderboard item and group leaderboard
 * namespaces, yet is a distinct type.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboards.Item.Localizations
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterLeaderboardLocalizationsQueryParameterType
    {
        [EnumMember(Value = "locale")]
        Locale,
        [EnumMember(Value = "name")]
        Name,
        /// <summary>
        /// FormatterOverride has value 2 and serializes as formatterOverride.
        /// </summary>
        [EnumMember(Value = "formatterOverride")]
        FormatterOverride,
        [EnumMember(Value = "formatterSuffix")]
        FormatterSuffix,
        [EnumMember(Value = "formatterSuffixSingular")]
        FormatterSuffixSingular,
        [EnumMember(Value = "description")]
        Description,
        [EnumMember(Value = "gameCenterLeaderboard")]
        GameCenterLeaderboard,
        [EnumMember(Value = "gameCenterLeaderboardImage")]
        GameCenterLeaderboardImage,
    }
}
