using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System;
namespace Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardVersions.Item.Localizations {
    [GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterLeaderboardLocalizationsQueryParameterType {
        [EnumMember(Value = "locale")]
        Locale,
        [EnumMember(Value = "name")]
        Name,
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
