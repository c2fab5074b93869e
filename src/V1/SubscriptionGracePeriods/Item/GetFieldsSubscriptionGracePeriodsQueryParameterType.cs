/*
 * Four selectable grace-period fields, numbered 0 to 3 in declaration order; the EnumMember
 * strings, not those numbers or the C# names, are the serialized text.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.SubscriptionGracePeriods.Item {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsSubscriptionGracePeriodsQueryParameterType
    {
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
