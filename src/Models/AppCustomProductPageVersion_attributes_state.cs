#pragma warning disable CS1591

namespace Apple.AppStoreConnect.Client.Models {
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum AppCustomProductPageVersion_attributes_state
    {
        [System.Runtime.Serialization.EnumMember(Value = "PREPARE_FOR_SUBMISSION")]
        PREPARE_FOR_SUBMISSION,
        [System.Runtime.Serialization.EnumMember(Value = "READY_FOR_REVIEW")]
        READY_FOR_REVIEW,
        [System.Runtime.Serialization.EnumMember(Value = "WAITING_FOR_REVIEW")]
        WAITING_FOR_REVIEW,
        [System.Runtime.Serialization.EnumMember(Value = "IN_REVIEW")]
        IN_REVIEW,
        [System.Runtime.Serialization.EnumMember(Value = "ACCEPTED")]
        ACCEPTED,
        [System.Runtime.Serialization.EnumMember(Value = "APPROVED")]
        APPROVED,
        [System.Runtime.Serialization.EnumMember(Value = "REPLACED_WITH_NEW_VERSION")]
        REPLACED_WITH_NEW_VERSION,
        [System.Runtime.Serialization.EnumMember(Value = "REJECTED")]
        REJECTED,
    }
}
#pragma warning restore CS1591
