/*
 * Restricts the subscription period in a create request to six strings, each EnumMember text
 * matching its member name; ONE_WEEK, declared first, is 0 and so the enum's default.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum SubscriptionCreateRequest_data_attributes_subscriptionPeriod
    {
        [EnumMember(Value = "ONE_WEEK")]
        ONE_WEEK,
        [EnumMember(Value = "ONE_MONTH")]
        ONE_MONTH,
        [EnumMember(Value = "TWO_MONTHS")]
        TWO_MONTHS,
        [EnumMember(Value = "THREE_MONTHS")]
        THREE_MONTHS,
        [EnumMember(Value = "SIX_MONTHS")]
        SIX_MONTHS,
        [EnumMember(Value = "ONE_YEAR")]
        ONE_YEAR,
    }
}
