/*
 * Names the localization fields a caller may request from the item endpoint. The same eleven wire
 * strings are declared again, in the same order, in the AppStoreVersionLocalizations namespace as
 * a separate type.
 */
#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item {
    /// <summary>
    /// Field names for localizations of an app store version. Relationship names such as
    /// appScreenshotSets appear here as selectable fields, alongside plain attributes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppStoreVersionLocalizationsQueryParameterType
    {
        /// <summary>
        /// These members carry no explicit numbers, so each takes its position, starting at
        /// Description = 0. Reordering them changes the numbers.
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
        /// <summary>
        /// SearchKeywords is the last member, so it is implicitly 10, the same number the sibling
        /// type gives it explicitly.
        /// </summary>
        [EnumMember(Value = "searchKeywords")]
        SearchKeywords,
    }
}
