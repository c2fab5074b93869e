/*
 * Kiota-generated enum of sixteen tokens, each serialized through its EnumMember string. Ordinals
 * run implicitly from Name at 0 to OfferCodes at 15. A copy with identical tokens exists as a
 * separate type in the PromotedPurchase namespace.
 */
#pragma warning disable CS0618
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.InAppPurchaseLocalizations {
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
        /// The wire token is spelled familySharable, and the C# name matches that spelling; any
        /// parser comparing strings must use it exactly.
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
        /// The C# name only capitalizes the first letter of the camelCase token, giving
        /// IapPriceSchedule. Its ordinal is 12.
        /// </summary>
        [EnumMember(Value = "iapPriceSchedule")]
        IapPriceSchedule,
        [EnumMember(Value = "inAppPurchaseAvailability")]
        InAppPurchaseAvailability,
        [EnumMember(Value = "images")]
        Images,
        /// <summary>
        /// Last member, ordinal 15. Appending after it keeps earlier ordinals stable, but inserting
        /// earlier shifts them.
        /// </summary>
        [EnumMember(Value = "offerCodes")]
        OfferCodes,
    }
}
#pragma warning restore CS0618
