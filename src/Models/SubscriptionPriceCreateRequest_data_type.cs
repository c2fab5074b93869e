/*
 * Price create request type tag, whose single member serializes as subscriptionPrices.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum SubscriptionPriceCreateRequest_data_type
    {
        [EnumMember(Value = "subscriptionPrices")]
        SubscriptionPrices,
    }
}
