/*
 * Seven promotional-offer field constants in declaration order, from Duration 0 through Prices 6,
 * each EnumMember Value giving the text that is written. The order is not alphabetical, so numbers
 * cannot be inferred from names; Name is 1, not 0.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.SubscriptionPromotionalOffers.Item {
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
