using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>The performance and diagnostic metric category.</summary>
    [GeneratedCode("Kiota", "1.0.0")]
    public enum MetricCategory {
        [EnumMember(Value = "HANG")]
        HANG,
        [EnumMember(Value = "LAUNCH")]
        LAUNCH,
        [EnumMember(Value = "MEMORY")]
        MEMORY,
        [EnumMember(Value = "DISK")]
        DISK,
        [EnumMember(Value = "BATTERY")]
        BATTERY,
        [EnumMember(Value = "TERMINATION")]
        TERMINATION,
        [EnumMember(Value = "ANIMATION")]
        ANIMATION,
    }
}
