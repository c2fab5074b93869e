/*
 * Nineteen subscription field constants, each bound by EnumMember to the camelCase string written
 * for it. Callers pick fields by member name, while the written text is the Value. Numbering comes
 * from declaration order, starting at Name 0.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Subscriptions.Item {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsSubscriptionsQueryParameterType
    {
        [EnumMember(Value = "name")]
        Name,
        [EnumMember(Value = "productId")]
        ProductId,
        [EnumMember(Value = "familySharable")]
        FamilySharable,
        [EnumMember(Value = "state")]
        State,
        [EnumMember(Value = "subscriptionPeriod")]
        SubscriptionPeriod,
        [EnumMember(Value = "reviewNote")]
        ReviewNote,
        /// <summary>
        /// GroupLevel (6) and Group (9) are separate constants, with the strings groupLevel and
        /// group.
        /// </summary>
        [EnumMember(Value = "groupLevel")]
        GroupLevel,
        [EnumMember(Value = "subscriptionLocalizations")]
        SubscriptionLocalizations,
        [EnumMember(Value = "appStoreReviewScreenshot")]
        AppStoreReviewScreenshot,
        [EnumMember(Value = "group")]
        Group,
        [EnumMember(Value = "introductoryOffers")]
        IntroductoryOffers,
        [EnumMember(Value = "promotionalOffers")]
        PromotionalOffers,
        [EnumMember(Value = "offerCodes")]
        OfferCodes,
        /// <summary>
        /// Prices is 13 and PricePoints is 14; they differ in both number and wire text.
        /// </summary>
        [EnumMember(Value = "prices")]
        Prices,
        [EnumMember(Value = "pricePoints")]
        PricePoints,
        [EnumMember(Value = "promotedPurchase")]
        PromotedPurchase,
        [EnumMember(Value = "subscriptionAvailability")]
        SubscriptionAvailability,
        [EnumMember(Value = "winBackOffers")]
        WinBackOffers,
        /// <summary>
        /// Images is last, at 18, so members added after it leave all earlier numbers unchanged.
        /// </summary>
        [EnumMember(Value = "images")]
        Images,
    }
}
