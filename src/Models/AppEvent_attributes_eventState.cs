#pragma warning disable CS1591

namespace Apple.AppStoreConnect.Client.Models {
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum AppEvent_attributes_eventState
    {
        [System.Runtime.Serialization.EnumMember(Value = "DRAFT")]
        DRAFT,
        [System.Runtime.Serialization.EnumMember(Value = "READY_FOR_REVIEW")]
        READY_FOR_REVIEW,
        [System.Runtime.Serialization.EnumMember(Value = "WAITING_FOR_REVIEW")]
        WAITING_FOR_REVIEW,
        [System.Runtime.Serialization.EnumMember(Value = "IN_REVIEW")]
        IN_REVIEW,
        [System.Runtime.Serialization.EnumMember(Value = "REJECTED")]
        REJECTED,
        [System.Runtime.Serialization.EnumMember(Value = "ACCEPTED")]
        ACCEPTED,
        [System.Runtime.Serialization.EnumMember(Value = "APPROVED")]
        APPROVED,
        [System.Runtime.Serialization.EnumMember(Value = "PUBLISHED")]
        PUBLISHED,
        [System.Runtime.Serialization.EnumMember(Value = "PAST")]
        PAST,
        [System.Runtime.Serialization.EnumMember(Value = "ARCHIVED")]
        ARCHIVED,
    }
}
#pragma warning restore CS1591
