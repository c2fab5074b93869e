/*
 * Eleven include options for a group's subscriptions: the subscription field enum's members from
 * subscriptionLocalizations through images, in the same order, minus pricePoints. The integers
 * differ from that enum's, with Prices at 6 here but 13 there, so convert between the two by name
 * or string, not by number.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.SubscriptionGroups.Item.Subscriptions {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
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
        [EnumMember(Value = "prices")]
        Prices,
        [EnumMember(Value = "promotedPurchase")]
        PromotedPurchase,
        [EnumMember(Value = "subscriptionAvailability")]
        SubscriptionAvailability,
        [EnumMember(Value = "winBackOffers")]
        WinBackOffers,
        [EnumMember(Value = "images")]
        Images,
    }
}
