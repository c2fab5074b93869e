using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    /// <summary>An enumeration.</summary>
    [GeneratedCode("Kiota", "1.0.0")]
    public enum InAppPurchase_attributes_state {
        [EnumMember(Value = "CREATED")]
        CREATED,
        [EnumMember(Value = "DEVELOPER_SIGNED_OFF")]
        DEVELOPER_SIGNED_OFF,
        [EnumMember(Value = "DEVELOPER_ACTION_NEEDED")]
        DEVELOPER_ACTION_NEEDED,
        [EnumMember(Value = "DELETION_IN_PROGRESS")]
        DELETION_IN_PROGRESS,
        [EnumMember(Value = "APPROVED")]
        APPROVED,
        [EnumMember(Value = "DELETED")]
        DELETED,
        [EnumMember(Value = "REMOVED_FROM_SALE")]
        REMOVED_FROM_SALE,
        [EnumMember(Value = "DEVELOPER_REMOVED_FROM_SALE")]
        DEVELOPER_REMOVED_FROM_SALE,
        [EnumMember(Value = "WAITING_FOR_UPLOAD")]
        WAITING_FOR_UPLOAD,
        [EnumMember(Value = "PROCESSING_CONTENT")]
        PROCESSING_CONTENT,
        [EnumMember(Value = "REPLACED")]
        REPLACED,
        [EnumMember(Value = "REJECTED")]
        REJECTED,
        [EnumMember(Value = "WAITING_FOR_SCREENSHOT")]
        WAITING_FOR_SCREENSHOT,
        [EnumMember(Value = "PREPARE_FOR_SUBMISSION")]
        PREPARE_FOR_SUBMISSION,
        [EnumMember(Value = "MISSING_METADATA")]
        MISSING_METADATA,
        [EnumMember(Value = "READY_TO_SUBMIT")]
        READY_TO_SUBMIT,
        [EnumMember(Value = "WAITING_FOR_REVIEW")]
        WAITING_FOR_REVIEW,
        [EnumMember(Value = "IN_REVIEW")]
        IN_REVIEW,
        [EnumMember(Value = "PENDING_DEVELOPER_RELEASE")]
        PENDING_DEVELOPER_RELEASE,
    }
}
