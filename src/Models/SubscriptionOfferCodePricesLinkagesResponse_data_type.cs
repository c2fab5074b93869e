/*
 * Type tag for entries in an offer code prices linkage response, limited to
 * subscriptionOfferCodePrices.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum SubscriptionOfferCodePricesLinkagesResponse_data_type
    {
        [EnumMember(Value = "subscriptionOfferCodePrices")]
        SubscriptionOfferCodePrices,
    }
}
