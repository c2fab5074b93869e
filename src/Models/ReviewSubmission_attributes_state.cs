/*
 * Seven states a review submission can report, serialized as the upper-case strings in the
 * EnumMember attributes; declaration order sets the underlying integers, so reordering changes
 * them but not the wire strings.
 */
namespace Apple.AppStoreConnect.Client.Models;
using System.Runtime.Serialization;
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public enum ReviewSubmission_attributes_state
#pragma warning restore CS1591
{
    [EnumMember(Value = "READY_FOR_REVIEW")]
    READY_FOR_REVIEW,
    [EnumMember(Value = "WAITING_FOR_REVIEW")]
    WAITING_FOR_REVIEW,
    [EnumMember(Value = "IN_REVIEW")]
    IN_REVIEW,
    [EnumMember(Value = "UNRESOLVED_ISSUES")]
    UNRESOLVED_ISSUES,
    [EnumMember(Value = "CANCELING")]
    CANCELING,
    [EnumMember(Value = "COMPLETING")]
    COMPLETING,
    [EnumMember(Value = "COMPLETE")]
    COMPLETE,
}
