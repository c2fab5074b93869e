/*
 * Type tag for entries in an offer codes linkage response, limited to subscriptionOfferCodes.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum SubscriptionOfferCodesLinkagesResponse_data_type
    {
        [EnumMember(Value = "subscriptionOfferCodes")]
        SubscriptionOfferCodes,
    }
}
