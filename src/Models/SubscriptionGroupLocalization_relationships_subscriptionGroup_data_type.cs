/*
 * Type tag on a group localization's link back to its group, allowing only the text
 * subscriptionGroups.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum SubscriptionGroupLocalization_relationships_subscriptionGroup_data_type
    {
        [EnumMember(Value = "subscriptionGroups")]
        SubscriptionGroups,
    }
}
