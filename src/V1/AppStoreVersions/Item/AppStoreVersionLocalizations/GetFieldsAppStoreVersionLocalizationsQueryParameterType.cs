/*
 * Enumerates the 11 App Store version localization fields selectable in a request, from text
 * attributes such as description and keywords to relationships such as screenshot and preview
 * sets, each tied to its query string by EnumMember.
 */
#pragma warning disable CS0618
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AppStoreVersionLocalizations {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppStoreVersionLocalizationsQueryParameterType {
        [EnumMember(Value = "description")]
        Description = 0,
        [EnumMember(Value = "locale")]
        Locale = 1,
        [EnumMember(Value = "keywords")]
        Keywords = 2,
        [EnumMember(Value = "marketingUrl")]
        MarketingUrl = 3,
        [EnumMember(Value = "promotionalText")]
        PromotionalText = 4,
        [EnumMember(Value = "supportUrl")]
        SupportUrl = 5,
        [EnumMember(Value = "whatsNew")]
        WhatsNew = 6,
        [EnumMember(Value = "appStoreVersion")]
        AppStoreVersion = 7,
        [EnumMember(Value = "appScreenshotSets")]
        AppScreenshotSets = 8,
        [EnumMember(Value = "appPreviewSets")]
        AppPreviewSets = 9,
        /// <summary>
        /// Distinct from Keywords at 2: searchKeywords is its own field string, at value 10.
        /// </summary>
        [EnumMember(Value = "searchKeywords")]
        SearchKeywords = 10,
    }
}
#pragma warning restore CS0618
