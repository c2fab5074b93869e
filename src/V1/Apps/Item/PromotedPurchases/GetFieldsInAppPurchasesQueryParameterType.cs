/*
 * Lists the in-app purchase field names a promoted-purchases request can select, from Name (0) to
 * OfferCodes (15), mapping PascalCase members to camelCase wire strings. CS1591 is disabled at the
 * top of the namespace.
 */
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.PromotedPurchases
{
    #pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsInAppPurchasesQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "name")]
        Name,
        [global::System.Runtime.Serialization.EnumMember(Value = "productId")]
        ProductId,
        [global::System.Runtime.Serialization.EnumMember(Value = "inAppPurchaseType")]
        InAppPurchaseType,
        [global::System.Runtime.Serialization.EnumMember(Value = "state")]
        State,
        [global::System.Runtime.Serialization.EnumMember(Value = "reviewNote")]
        ReviewNote,
        [global::System.Runtime.Serialization.EnumMember(Value = "familySharable")]
        FamilySharable,
        [global::System.Runtime.Serialization.EnumMember(Value = "contentHosting")]
        ContentHosting,
        /// <summary>
        /// From InAppPurchaseLocalizations (7) onward, this enum holds every include value of the
        /// InAppPurchasesV2 include enum plus pricePoints. The ordinals differ, though: OfferCodes
        /// is 15 here and 7 there, so values must be mapped by name, not by integer cast.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "inAppPurchaseLocalizations")]
        InAppPurchaseLocalizations,
        [global::System.Runtime.Serialization.EnumMember(Value = "pricePoints")]
        PricePoints,
        [global::System.Runtime.Serialization.EnumMember(Value = "content")]
        Content,
        [global::System.Runtime.Serialization.EnumMember(Value = "appStoreReviewScreenshot")]
        AppStoreReviewScreenshot,
        [global::System.Runtime.Serialization.EnumMember(Value = "promotedPurchase")]
        PromotedPurchase,
        [global::System.Runtime.Serialization.EnumMember(Value = "iapPriceSchedule")]
        IapPriceSchedule,
        [global::System.Runtime.Serialization.EnumMember(Value = "inAppPurchaseAvailability")]
        InAppPurchaseAvailability,
        [global::System.Runtime.Serialization.EnumMember(Value = "images")]
        Images,
        [global::System.Runtime.Serialization.EnumMember(Value = "offerCodes")]
        OfferCodes,
    }
}
