/*
 * Lists the beta app localization properties a caller may name in a fields query parameter. Each
 * member's EnumMember Value is the camelCase text that is written, and implicit values run 0 to 6.
 */
#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.BetaAppLocalizations {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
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
        /// <summary>
        /// App is the seventh member, value 6, and writes app.
        /// </summary>
        [EnumMember(Value = "app")]
        App,
    }
}
#pragma warning restore CS0618
