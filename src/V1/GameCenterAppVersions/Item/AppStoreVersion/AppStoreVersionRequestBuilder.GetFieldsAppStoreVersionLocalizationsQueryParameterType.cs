/*
 * Lists the eleven localization values for one query parameter of the AppStoreVersion request
 * under a GameCenterAppVersions item, each written as its EnumMember string.
 */
#pragma warning disable CS0618
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.GameCenterAppVersions.Item.AppStoreVersion {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppStoreVersionLocalizationsQueryParameterType
    {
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
        /// <summary>
        /// WhatsNew is 6, the next three members, AppStoreVersion to AppPreviewSets, take 7 to 9,
        /// and SearchKeywords is 10.
        /// </summary>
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
#pragma warning restore CS0618
