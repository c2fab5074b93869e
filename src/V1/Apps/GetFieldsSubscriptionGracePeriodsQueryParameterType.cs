#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Apps
{
    /// <summary>
    /// optIn, sandboxOptIn, duration, renewalType
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsSubscriptionGracePeriodsQueryParameterType
    {
        /// <summary>Option 0</summary>
        [EnumMember(Value = "optIn")]
        OptIn,
        /// <summary>Option 1</summary>
        [EnumMember(Value = "sandboxOptIn")]
        SandboxOptIn,
        /// <summary>Option 2</summary>
        [EnumMember(Value = "duration")]
        Duration,
        /// <summary>Option 3</summary>
        [EnumMember(Value = "renewalType")]
        RenewalType,
    }
}
#pragma warning restore CS0618
