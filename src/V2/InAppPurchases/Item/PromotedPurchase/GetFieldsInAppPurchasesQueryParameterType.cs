/*
 * Kiota-generated enum of sixteen tokens, identical in strings and order to the enum of the same
 * name under InAppPurchaseLocalizations. Ordinals run from Name at 0 to OfferCodes at 15.
 * Namespace separates the two types, so neither can be assigned to the other without conversion.
 */
#pragma warning disable CS0618
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.PromotedPurchase {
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
        /// Token spelled familySharable, exactly as given in the EnumMember string.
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
        /// <summary>
        /// Ordinal 11. The token promotedPurchase is a single field name, while the
        /// GetFieldsPromotedPurchasesQueryParameterType enum in this namespace holds that
        /// resource's own fields.
        /// </summary>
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
#pragma warning restore CS0618
