/*
 * Type tag of an inline introductory offer, with subscriptionIntroductoryOffers as its single wire
 * value.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum SubscriptionIntroductoryOfferInlineCreate_type
    {
        [EnumMember(Value = "subscriptionIntroductoryOffers")]
        SubscriptionIntroductoryOffers,
    }
}
