/*
 * Single-member enum whose only value serializes as "reviewSubmissionItems", the resource type of
 * an item update request.
 */
namespace Apple.AppStoreConnect.Client.Models;
using System.Runtime.Serialization;
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public enum ReviewSubmissionItemUpdateRequest_data_type
#pragma warning restore CS1591
{
    [EnumMember(Value = "reviewSubmissionItems")]
    ReviewSubmissionItems,
}
