/*
 * Five states a review submission item can report, each serialized as the string in its EnumMember
 * attribute, which here equals the member name exactly.
 */
namespace Apple.AppStoreConnect.Client.Models;
using System.Runtime.Serialization;
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public enum ReviewSubmissionItem_attributes_state
#pragma warning restore CS1591
{
    [EnumMember(Value = "READY_FOR_REVIEW")]
    READY_FOR_REVIEW,
    [EnumMember(Value = "ACCEPTED")]
    ACCEPTED,
    [EnumMember(Value = "APPROVED")]
    APPROVED,
    [EnumMember(Value = "REJECTED")]
    REJECTED,
    [EnumMember(Value = "REMOVED")]
    REMOVED,
}
