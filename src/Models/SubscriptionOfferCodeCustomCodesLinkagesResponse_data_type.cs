/*
 * Type tag for entries in a custom codes linkage response, fixed to
 * subscriptionOfferCodeCustomCodes.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum SubscriptionOfferCodeCustomCodesLinkagesResponse_data_type
    {
        [EnumMember(Value = "subscriptionOfferCodeCustomCodes")]
        SubscriptionOfferCodeCustomCodes,
    }
}
