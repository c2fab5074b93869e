/*
 * Renewal type as read on a grace period resource; it holds the same two strings as the update
 * request's enum but is a separate type.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum SubscriptionGracePeriod_attributes_renewalType
    {
        [EnumMember(Value = "ALL_RENEWALS")]
        ALL_RENEWALS,
        [EnumMember(Value = "PAID_TO_PAID_ONLY")]
        PAID_TO_PAID_ONLY,
    }
}
