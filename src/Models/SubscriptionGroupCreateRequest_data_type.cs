/*
 * Group create request type tag with one member, SubscriptionGroups, whose EnumMember text starts
 * lowercase as subscriptionGroups.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum SubscriptionGroupCreateRequest_data_type
    {
        [EnumMember(Value = "subscriptionGroups")]
        SubscriptionGroups,
    }
}
