using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>The phased release state.</summary>
    [GeneratedCode("Kiota", "1.0.0")]
    public enum PhasedReleaseState {
        [EnumMember(Value = "INACTIVE")]
        INACTIVE,
        [EnumMember(Value = "ACTIVE")]
        ACTIVE,
        [EnumMember(Value = "PAUSED")]
        PAUSED,
        [EnumMember(Value = "COMPLETE")]
        COMPLETE,
    }
}
