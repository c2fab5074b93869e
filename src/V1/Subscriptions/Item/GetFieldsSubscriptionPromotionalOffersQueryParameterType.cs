/*
 * Seven promotional-offer field constants matching the SubscriptionPromotionalOffers.Item enum in
 * order and strings: Duration 0, Name 1, NumberOfPeriods 2, OfferCode 3, OfferMode 4, Subscription
 * 5, Prices 6. Each is mapped through EnumMember.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Subscriptions.Item {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsSubscriptionPromotionalOffersQueryParameterType
    {
        [EnumMember(Value = "duration")]
        Duration,
        [EnumMember(Value = "name")]
        Name,
        [EnumMember(Value = "numberOfPeriods")]
        NumberOfPeriods,
        [EnumMember(Value = "offerCode")]
        OfferCode,
        [EnumMember(Value = "offerMode")]
        OfferMode,
        [EnumMember(Value = "subscription")]
        Subscription,
        [EnumMember(Value = "prices")]
        Prices,
    }
}
