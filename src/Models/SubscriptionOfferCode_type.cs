/*
 * Resource type tag for an offer code, serialized as subscriptionOfferCodes.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum SubscriptionOfferCode_type
    {
        [EnumMember(Value = "subscriptionOfferCodes")]
        SubscriptionOfferCodes,
    }
}
