using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System;
namespace Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardLocalizations.Item.Image
{
    [GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public enum GetFieldsGameCenterLeaderboardLocalizationsQueryParameterType
    #pragma warning restore CS1591
    {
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
