/*
 * Type tag on a one-time-use code's offer code link, allowing only the string
 * subscriptionOfferCodes.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum SubscriptionOfferCodeOneTimeUseCode_relationships_offerCode_data_type
    {
        [EnumMember(Value = "subscriptionOfferCodes")]
        SubscriptionOfferCodes,
    }
}
