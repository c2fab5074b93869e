/*
 * Single-member enum that fixes the group relationship's type tag to the wire text
 * subscriptionGroups, which begins with a lowercase letter.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum SubscriptionCreateRequest_data_relationships_group_data_type
    {
        [EnumMember(Value = "subscriptionGroups")]
        SubscriptionGroups,
    }
}
