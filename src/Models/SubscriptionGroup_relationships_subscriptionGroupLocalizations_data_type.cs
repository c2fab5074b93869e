/*
 * Type tag for each item in a group's localization relationship data; the only string permitted is
 * subscriptionGroupLocalizations.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum SubscriptionGroup_relationships_subscriptionGroupLocalizations_data_type
    {
        [EnumMember(Value = "subscriptionGroupLocalizations")]
        SubscriptionGroupLocalizations,
    }
}
