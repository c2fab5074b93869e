/*
 * Two renewal type strings for a grace period update request; ALL_RENEWALS is 0 and the default,
 * and PAID_TO_PAID_ONLY is 1.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum SubscriptionGracePeriodUpdateRequest_data_attributes_renewalType
    {
        [EnumMember(Value = "ALL_RENEWALS")]
        ALL_RENEWALS,
        [EnumMember(Value = "PAID_TO_PAID_ONLY")]
        PAID_TO_PAID_ONLY,
    }
}
