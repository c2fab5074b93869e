/*
 * Type tag for items in a group's subscription relationship, allowing only the string
 * subscriptions.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum SubscriptionGroup_relationships_subscriptions_data_type
    {
        [EnumMember(Value = "subscriptions")]
        Subscriptions,
    }
}
