using Microsoft.Kiota.Abstractions.Serialization;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Apps;
[GeneratedCode("Kiota", "1.0.0")]
public enum GetFieldsBetaAppLocalizationsQueryParameterType
{
    [EnumMember(Value = "feedbackEmail")]
    FeedbackEmail,
    [EnumMember(Value = "marketingUrl")]
    MarketingUrl,
    [EnumMember(Value = "privacyPolicyUrl")]
    PrivacyPolicyUrl,
    [EnumMember(Value = "tvOsPrivacyPolicy")]
    TvOsPrivacyPolicy,
    [EnumMember(Value = "description")]
    Description,
    [EnumMember(Value = "locale")]
    Locale,
    [EnumMember(Value = "app")]
    App,
}
