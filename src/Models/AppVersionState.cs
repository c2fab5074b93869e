using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum AppVersionState {
        [EnumMember(Value = "ACCEPTED")]
        #pragma warning disable CS1591
        ACCEPTED,
        #pragma warning restore CS1591
        [EnumMember(Value = "DEVELOPER_REJECTED")]
        #pragma warning disable CS1591
        DEVELOPER_REJECTED,
        #pragma warning restore CS1591
        [EnumMember(Value = "IN_REVIEW")]
        #pragma warning disable CS1591
        IN_REVIEW,
        #pragma warning restore CS1591
        [EnumMember(Value = "INVALID_BINARY")]
        #pragma warning disable CS1591
        INVALID_BINARY,
        #pragma warning restore CS1591
        [EnumMember(Value = "METADATA_REJECTED")]
        #pragma warning disable CS1591
        METADATA_REJECTED,
        #pragma warning restore CS1591
        [EnumMember(Value = "PENDING_APPLE_RELEASE")]
        #pragma warning disable CS1591
        PENDING_APPLE_RELEASE,
        #pragma warning restore CS1591
        [EnumMember(Value = "PENDING_DEVELOPER_RELEASE")]
        #pragma warning disable CS1591
        PENDING_DEVELOPER_RELEASE,
        #pragma warning restore CS1591
        [EnumMember(Value = "PREPARE_FOR_SUBMISSION")]
        #pragma warning disable CS1591
        PREPARE_FOR_SUBMISSION,
        #pragma warning restore CS1591
        [EnumMember(Value = "PROCESSING_FOR_DISTRIBUTION")]
        #pragma warning disable CS1591
        PROCESSING_FOR_DISTRIBUTION,
        #pragma warning restore CS1591
        [EnumMember(Value = "READY_FOR_DISTRIBUTION")]
        #pragma warning disable CS1591
        READY_FOR_DISTRIBUTION,
        #pragma warning restore CS1591
        [EnumMember(Value = "READY_FOR_REVIEW")]
        #pragma warning disable CS1591
        READY_FOR_REVIEW,
        #pragma warning restore CS1591
        [EnumMember(Value = "REJECTED")]
        #pragma warning disable CS1591
        REJECTED,
        #pragma warning restore CS1591
        [EnumMember(Value = "REPLACED_WITH_NEW_VERSION")]
        #pragma warning disable CS1591
        REPLACED_WITH_NEW_VERSION,
        #pragma warning restore CS1591
        [EnumMember(Value = "WAITING_FOR_EXPORT_COMPLIANCE")]
        #pragma warning disable CS1591
        WAITING_FOR_EXPORT_COMPLIANCE,
        #pragma warning restore CS1591
        [EnumMember(Value = "WAITING_FOR_REVIEW")]
        #pragma warning disable CS1591
        WAITING_FOR_REVIEW,
        #pragma warning restore CS1591
    }
}
