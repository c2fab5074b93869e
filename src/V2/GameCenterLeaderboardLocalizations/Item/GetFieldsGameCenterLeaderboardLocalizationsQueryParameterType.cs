/*
 * Maps eight members to camelCase strings via EnumMember attributes, with values from 0 (Locale)
 * to 7 (Image).
 */
using System;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardLocalizations.Item {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterLeaderboardLocalizationsQueryParameterType
    {
        [EnumMember(Value = "locale")]
        Locale,
        [EnumMember(Value = "name")]
        Name,
        /// <summary>
        /// The three formatter members take values 2, 3 and 4. FormatterSuffix and
        /// FormatterSuffixSingular differ only by the Singular suffix, in both their C# names and
        /// their strings.
        /// </summary>
        [EnumMember(Value = "formatterOverride")]
        FormatterOverride,
        [EnumMember(Value = "formatterSuffix")]
        FormatterSuffix,
        [EnumMember(Value = "formatterSuffixSingular")]
        FormatterSuffixSingular,
        [EnumMember(Value = "description")]
        Description,
        [EnumMember(Value = "version")]
        Version,
        [EnumMember(Value = "image")]
        Image,
    }
}
