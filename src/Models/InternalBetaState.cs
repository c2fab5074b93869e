using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>The beta state of the build that is only available for internal beta testers. Read-only.</summary>
    [GeneratedCode("Kiota", "1.0.0")]
    public enum InternalBetaState {
        [EnumMember(Value = "PROCESSING")]
        PROCESSING,
        [EnumMember(Value = "PROCESSING_EXCEPTION")]
        PROCESSING_EXCEPTION,
        [EnumMember(Value = "MISSING_EXPORT_COMPLIANCE")]
        MISSING_EXPORT_COMPLIANCE,
        [EnumMember(Value = "READY_FOR_BETA_TESTING")]
        READY_FOR_BETA_TESTING,
        [EnumMember(Value = "IN_BETA_TESTING")]
        IN_BETA_TESTING,
        [EnumMember(Value = "EXPIRED")]
        EXPIRED,
        [EnumMember(Value = "IN_EXPORT_COMPLIANCE_REVIEW")]
        IN_EXPORT_COMPLIANCE_REVIEW,
    }
}
