using System.Runtime.Serialization;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.V1.AppInfoLocalizations.Item
{
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppInfoLocalizationsQueryParameterType
    {
        [EnumMember(Value = "locale")]
        Locale,
        [EnumMember(Value = "name")]
        Name,
        [EnumMember(Value = "subtitle")]
        Subtitle,
        [EnumMember(Value = "privacyPolicyUrl")]
        PrivacyPolicyUrl,
        [EnumMember(Value = "privacyChoicesUrl")]
        PrivacyChoicesUrl,
        [EnumMember(Value = "privacyPolicyText")]
        PrivacyPolicyText,
        [EnumMember(Value = "appInfo")]
        AppInfo,
    }
}
