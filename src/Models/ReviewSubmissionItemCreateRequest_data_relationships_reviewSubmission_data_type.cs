/*
 * Single-member enum whose only value serializes as "reviewSubmissions" for the review submission
 * relationship of an item create request.
 */
namespace Apple.AppStoreConnect.Client.Models;
using System.Runtime.Serialization;
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public enum ReviewSubmissionItemCreateRequest_data_relationships_reviewSubmission_data_type
#pragma warning restore CS1591
{
    [EnumMember(Value = "reviewSubmissions")]
    ReviewSubmissions,
}
