/*
 * Eleven members map to the camel-case strings in their EnumMember attributes, and those strings,
 * not the C# names, are the text produced for each value. Implicit numbering runs from Description
 * at 0 to SearchKeywords at 10.
 */
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Serialization.Json;
using System.Text.Json;
namespace Apple.AppStoreConnect.Client.V1.AppCustomProductPageLocalizations.Item.AppPreviewSets {
#pragma warning restore CS1591
    /// <summary>
    /// An enumeration.
    /// </summary>
#pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppStoreVersionLocalizationsQueryParameterType {
        /// <summary>
        /// Description, not Locale, comes first, so Description is this type's default. Because the
        /// order differs from the other enumerations that also have a Locale member, their integer
        /// values do not line up.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "description")]
        Description,
        [global::System.Runtime.Serialization.EnumMember(Value = "locale")]
        Locale,
        [global::System.Runtime.Serialization.EnumMember(Value = "keywords")]
        Keywords,
        [global::System.Runtime.Serialization.EnumMember(Value = "marketingUrl")]
        MarketingUrl,
        [global::System.Runtime.Serialization.EnumMember(Value = "promotionalText")]
        PromotionalText,
        [global::System.Runtime.Serialization.EnumMember(Value = "supportUrl")]
        SupportUrl,
        [global::System.Runtime.Serialization.EnumMember(Value = "whatsNew")]
        WhatsNew,
        [global::System.Runtime.Serialization.EnumMember(Value = "appStoreVersion")]
        AppStoreVersion,
        [global::System.Runtime.Serialization.EnumMember(Value = "appScreenshotSets")]
        AppScreenshotSets,
        [global::System.Runtime.Serialization.EnumMember(Value = "appPreviewSets")]
        AppPreviewSets,
        [global::System.Runtime.Serialization.EnumMember(Value = "searchKeywords")]
        SearchKeywords,
    }
}
