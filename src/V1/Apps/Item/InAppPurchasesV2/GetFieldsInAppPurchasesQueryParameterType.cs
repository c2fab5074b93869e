/*
 * Enumerates the sixteen field names this parameter accepts for in-app purchases, mixing plain
 * attributes such as productId and reviewNote with related items such as pricePoints, images and
 * offerCodes. The type shares its simple name with the one in the InAppPurchases namespace, whose
 * five values differ. The namespace a caller binds to therefore decides which set applies.
 */
#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.V1.Apps.Item.GameCenterEnabledVersions;
using Apple.AppStoreConnect.Client.V1.Apps.Item.InAppPurchases;
using Apple.AppStoreConnect.Client.V1.Apps.Item.InAppPurchasesV2;
using Apple.AppStoreConnect.Client.V1.Apps.Item.MarketplaceSearchDetail;
using Apple.AppStoreConnect.Client.V1.Apps.Item.Metrics.BetaTesterUsages;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.InAppPurchasesV2 {
    /// <summary>
    /// Available fields
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsInAppPurchasesQueryParameterType
    {
        [EnumMember(Value = "name")]
        Name,
        [EnumMember(Value = "productId")]
        ProductId,
        [EnumMember(Value = "inAppPurchaseType")]
        InAppPurchaseType,
        [EnumMember(Value = "state")]
        State,
        [EnumMember(Value = "reviewNote")]
        ReviewNote,
        /// <summary>
        /// FamilySharable is sent exactly as familySharable. The Value must keep this spelling
        /// because serialization uses it rather than the member name.
        /// </summary>
        [EnumMember(Value = "familySharable")]
        FamilySharable,
        [EnumMember(Value = "contentHosting")]
        ContentHosting,
        [EnumMember(Value = "inAppPurchaseLocalizations")]
        InAppPurchaseLocalizations,
        [EnumMember(Value = "pricePoints")]
        PricePoints,
        [EnumMember(Value = "content")]
        Content,
        [EnumMember(Value = "appStoreReviewScreenshot")]
        AppStoreReviewScreenshot,
        [EnumMember(Value = "promotedPurchase")]
        PromotedPurchase,
        /// <summary>
        /// IapPriceSchedule is sent as iapPriceSchedule, the only value in this enum that shortens
        /// the in-app purchase prefix to iap.
        /// </summary>
        [EnumMember(Value = "iapPriceSchedule")]
        IapPriceSchedule,
        [EnumMember(Value = "inAppPurchaseAvailability")]
        InAppPurchaseAvailability,
        [EnumMember(Value = "images")]
        Images,
        [EnumMember(Value = "offerCodes")]
        OfferCodes,
    }
}
#pragma warning restore CS0618
