/*
 * Single-member enum whose only value serializes as "apps" for the create request's app
 * relationship.
 */
namespace Apple.AppStoreConnect.Client.Models;
using System.Runtime.Serialization;
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public enum ReviewSubmissionCreateRequest_data_relationships_app_data_type
#pragma warning restore CS1591
{
    [EnumMember(Value = "apps")]
    Apps,
}
