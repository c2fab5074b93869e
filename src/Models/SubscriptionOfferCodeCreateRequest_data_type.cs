/*
 * Offer code create request type tag, whose one member serializes as subscriptionOfferCodes.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum SubscriptionOfferCodeCreateRequest_data_type
    {
        [EnumMember(Value = "subscriptionOfferCodes")]
        SubscriptionOfferCodes,
    }
}
