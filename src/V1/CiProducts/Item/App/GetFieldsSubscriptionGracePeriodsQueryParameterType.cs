/*
 * Enumerates four field names for subscription grace periods, OptIn through RenewalType, numbered
 * 0 to 3, with EnumMember supplying each serialized string such as sandboxOptIn.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.CiProducts.Item.App {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum GetFieldsSubscriptionGracePeriodsQueryParameterType {
        [EnumMember(Value = "optIn")]
        OptIn,
        [EnumMember(Value = "sandboxOptIn")]
        SandboxOptIn,
        [EnumMember(Value = "duration")]
        Duration,
        [EnumMember(Value = "renewalType")]
        RenewalType,
    }
}
