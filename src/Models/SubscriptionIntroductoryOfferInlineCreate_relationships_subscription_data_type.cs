/*
 * Subscription type tag for an inline introductory offer, whose only value is the string
 * subscriptions.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum SubscriptionIntroductoryOfferInlineCreate_relationships_subscription_data_type
    {
        [EnumMember(Value = "subscriptions")]
        Subscriptions,
    }
}
