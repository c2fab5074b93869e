/*
 * Custom code create request type tag; its lone member maps to subscriptionOfferCodeCustomCodes.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum SubscriptionOfferCodeCustomCodeCreateRequest_data_type
    {
        [EnumMember(Value = "subscriptionOfferCodeCustomCodes")]
        SubscriptionOfferCodeCustomCodes,
    }
}
