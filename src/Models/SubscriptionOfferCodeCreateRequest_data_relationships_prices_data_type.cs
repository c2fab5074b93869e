/*
 * Type tag for each price in an offer code create request, limited to the string
 * subscriptionOfferCodePrices.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum SubscriptionOfferCodeCreateRequest_data_relationships_prices_data_type
    {
        [EnumMember(Value = "subscriptionOfferCodePrices")]
        SubscriptionOfferCodePrices,
    }
}
