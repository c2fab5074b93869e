/*
 * Type tag for the offer code that a one-time-use code create request points to, limited to
 * subscriptionOfferCodes.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum SubscriptionOfferCodeOneTimeUseCodeCreateRequest_data_relationships_offerCode_data_type
    {
        [EnumMember(Value = "subscriptionOfferCodes")]
        SubscriptionOfferCodes,
    }
}
