/*
 * Eight offer duration strings, each serialized as its member name. The subscription period enum
 * lacks THREE_DAYS and TWO_WEEKS, so the numbers differ: ONE_WEEK is 1 here but 0 there, and a
 * numeric cast between the two would mismatch values.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum SubscriptionOfferDuration
    {
        [EnumMember(Value = "THREE_DAYS")]
        THREE_DAYS,
        [EnumMember(Value = "ONE_WEEK")]
        ONE_WEEK,
        [EnumMember(Value = "TWO_WEEKS")]
        TWO_WEEKS,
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
