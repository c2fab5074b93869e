/*
 * Binds the eight leaderboard localization field choices, from locale and name through the
 * formatter and description tokens to the leaderboard and image links, to their serialized
 * strings.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSets.Item.GameCenterLeaderboards {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterLeaderboardLocalizationsQueryParameterType
    {
        [EnumMember(Value = "locale")]
        Locale,
        [EnumMember(Value = "name")]
        Name,
        [EnumMember(Value = "formatterOverride")]
        FormatterOverride,
        [EnumMember(Value = "formatterSuffix")]
        FormatterSuffix,
        /// <summary>
        /// FormatterSuffixSingular is 4 and its Value is the full formatterSuffixSingular string,
        /// distinct from formatterSuffix at 3.
        /// </summary>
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
