using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.AppInfos {
    [GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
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
#pragma warning restore CS1591
}
