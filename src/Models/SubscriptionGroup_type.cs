/*
 * Resource type tag for a subscription group, serialized as subscriptionGroups.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum SubscriptionGroup_type
    {
        [EnumMember(Value = "subscriptionGroups")]
        SubscriptionGroups,
    }
}
