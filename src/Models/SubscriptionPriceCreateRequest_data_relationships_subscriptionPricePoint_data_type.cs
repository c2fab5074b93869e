/*
 * Price point type tag in a price create request, limited to the string subscriptionPricePoints.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum SubscriptionPriceCreateRequest_data_relationships_subscriptionPricePoint_data_type
    {
        [EnumMember(Value = "subscriptionPricePoints")]
        SubscriptionPricePoints,
    }
}
