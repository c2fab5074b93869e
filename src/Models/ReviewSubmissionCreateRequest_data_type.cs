/*
 * Single-member enum whose only value serializes as "reviewSubmissions", the resource type of a
 * review submission create request.
 */
namespace Apple.AppStoreConnect.Client.Models;
using System.Runtime.Serialization;
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public enum ReviewSubmissionCreateRequest_data_type
#pragma warning restore CS1591
{
    [EnumMember(Value = "reviewSubmissions")]
    ReviewSubmissions,
}
