/*
 * Allows three grace period strings; the declaration order sets the numeric values 0 to 2, which
 * are separate from the serialized text.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum SubscriptionGracePeriodDuration
    {
        [EnumMember(Value = "THREE_DAYS")]
        THREE_DAYS,
        [EnumMember(Value = "SIXTEEN_DAYS")]
        SIXTEEN_DAYS,
        [EnumMember(Value = "TWENTY_EIGHT_DAYS")]
        TWENTY_EIGHT_DAYS,
    }
}
