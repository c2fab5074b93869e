/*
 * Lists the beta app localization fields selectable for a single item. Each EnumMember Value is
 * the exact text written, and implicit values run 0 through 6.
 */
#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.BetaAppLocalizations.Item {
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
        /// App is value 6 here but 0 in the include enum beside it, so the two App members are not
        /// interchangeable by integer.
        /// </summary>
        [EnumMember(Value = "app")]
        App,
    }
}
#pragma warning restore CS0618
