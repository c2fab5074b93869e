/*
 * Type tag for items in an offer code's custom codes relationship, fixed to
 * subscriptionOfferCodeCustomCodes.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum SubscriptionOfferCode_relationships_customCodes_data_type
    {
        [EnumMember(Value = "subscriptionOfferCodeCustomCodes")]
        SubscriptionOfferCodeCustomCodes,
    }
}
