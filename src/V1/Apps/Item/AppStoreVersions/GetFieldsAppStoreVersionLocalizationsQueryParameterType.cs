/*
 * Defines eleven values, each mapped by EnumMember to its camel-case serialized name; the
 * attribute string, not the identifier, is what gets emitted, so its casing is the part that
 * matters.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.AppStoreVersions {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppStoreVersionLocalizationsQueryParameterType {
        #pragma warning disable CS1591
        /// <summary>
        /// Each EnumMember string must stay unique within the enum, or text read back could not be
        /// told apart between members; here the values run from Description = 0 through
        /// SearchKeywords = 10.
        /// </summary>
        [EnumMember(Value = "description")]
        Description,
        [EnumMember(Value = "locale")]
        Locale,
        [EnumMember(Value = "keywords")]
        Keywords,
        [EnumMember(Value = "marketingUrl")]
        MarketingUrl,
        [EnumMember(Value = "promotionalText")]
        PromotionalText,
        [EnumMember(Value = "supportUrl")]
        SupportUrl,
        [EnumMember(Value = "whatsNew")]
        WhatsNew,
        [EnumMember(Value = "appStoreVersion")]
        AppStoreVersion,
        [EnumMember(Value = "appScreenshotSets")]
        AppScreenshotSets,
        [EnumMember(Value = "appPreviewSets")]
        AppPreviewSets,
        [EnumMember(Value = "searchKeywords")]
        SearchKeywords,
    }
}
