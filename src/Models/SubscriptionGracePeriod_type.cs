/*
 * Fixed type tag for a grace period resource, whose only member serializes as
 * subscriptionGracePeriods.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum SubscriptionGracePeriod_type
    {
        [EnumMember(Value = "subscriptionGracePeriods")]
        SubscriptionGracePeriods,
    }
}
