/*
 * Enumerates the seven field names that can be requested for beta app localizations; EnumMember
 * ties each member to the camel-case string used when the value is serialized, rather than to the
 * C# member name.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.CiProducts.Item.App {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum GetFieldsBetaAppLocalizationsQueryParameterType {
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
}
