/*
 * Seven states an image can report, each serialized as its member name. The numeric values follow
 * declaration order, with AWAITING_UPLOAD as 0, so reordering the members changes the numbers but
 * not the strings.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum SubscriptionImage_attributes_state
    {
        [EnumMember(Value = "AWAITING_UPLOAD")]
        AWAITING_UPLOAD,
        [EnumMember(Value = "UPLOAD_COMPLETE")]
        UPLOAD_COMPLETE,
        [EnumMember(Value = "FAILED")]
        FAILED,
        [EnumMember(Value = "PREPARE_FOR_SUBMISSION")]
        PREPARE_FOR_SUBMISSION,
        [EnumMember(Value = "WAITING_FOR_REVIEW")]
        WAITING_FOR_REVIEW,
        [EnumMember(Value = "APPROVED")]
        APPROVED,
        [EnumMember(Value = "REJECTED")]
        REJECTED,
    }
}
