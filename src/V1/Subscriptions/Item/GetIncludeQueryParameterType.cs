/*
 * Lists eleven relation names that include accepts for a subscription. Three of them, prices,
 * promotedPurchase and subscriptionAvailability, have field lists in this namespace that can trim
 * what is embedded.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Subscriptions.Item {
    /// <summary>
    /// Relations that can be embedded with a subscription; pricePoints is a field name but is not
    /// offered for include.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [EnumMember(Value = "subscriptionLocalizations")]
        SubscriptionLocalizations,
        [EnumMember(Value = "appStoreReviewScreenshot")]
        AppStoreReviewScreenshot,
        /// <summary>
        /// The wire string is the lower-case Value group, not the member name Group.
        /// </summary>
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
        /// <summary>
        /// images is the last member, at numeric value 10; the Value strings, not these positions,
        /// are what get serialized.
        /// </summary>
        [EnumMember(Value = "images")]
        Images,
    }
}
