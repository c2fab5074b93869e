/*
 * Resource type tag for an offer code price, serialized as subscriptionOfferCodePrices.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum SubscriptionOfferCodePrice_type
    {
        [EnumMember(Value = "subscriptionOfferCodePrices")]
        SubscriptionOfferCodePrices,
    }
}
