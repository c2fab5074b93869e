/*
 * Enumerates eighteen field names for in-app purchases, each tied by EnumMember to the exact
 * string used when the value is serialized, independent of the C# member name.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.CiProducts.Item.App {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum GetFieldsInAppPurchasesQueryParameterType {
        [EnumMember(Value = "referenceName")]
        ReferenceName,
        [EnumMember(Value = "productId")]
        ProductId,
        [EnumMember(Value = "inAppPurchaseType")]
        InAppPurchaseType,
        [EnumMember(Value = "state")]
        State,
        /// <summary>
        /// Plural apps, unlike the singular app found in most sibling enums; the serialized string
        /// is taken from Value exactly as written.
        /// </summary>
        [EnumMember(Value = "apps")]
        Apps,
        [EnumMember(Value = "name")]
        Name,
        [EnumMember(Value = "reviewNote")]
        ReviewNote,
        /// <summary>
        /// The member and its Value are both spelled familySharable, and the Value spelling is what
        /// is serialized.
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
