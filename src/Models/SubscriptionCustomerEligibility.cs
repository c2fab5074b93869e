/*
 * Three eligibility strings, each written exactly as its member name; NEW, declared first, is 0
 * and therefore the default value.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum SubscriptionCustomerEligibility
    {
        [EnumMember(Value = "NEW")]
        NEW,
        [EnumMember(Value = "EXISTING")]
        EXISTING,
        [EnumMember(Value = "EXPIRED")]
        EXPIRED,
    }
}
