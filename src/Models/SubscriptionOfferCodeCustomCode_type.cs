/*
 * Resource type tag for a custom code, serialized as subscriptionOfferCodeCustomCodes.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum SubscriptionOfferCodeCustomCode_type
    {
        [EnumMember(Value = "subscriptionOfferCodeCustomCodes")]
        SubscriptionOfferCodeCustomCodes,
    }
}
