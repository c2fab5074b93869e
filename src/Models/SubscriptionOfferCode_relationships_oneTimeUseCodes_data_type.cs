/*
 * Type tag for items in an offer code's one-time-use codes relationship, limited to
 * subscriptionOfferCodeOneTimeUseCodes.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum SubscriptionOfferCode_relationships_oneTimeUseCodes_data_type
    {
        [EnumMember(Value = "subscriptionOfferCodeOneTimeUseCodes")]
        SubscriptionOfferCodeOneTimeUseCodes,
    }
}
