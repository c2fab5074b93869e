/*
 * Single-member enum whose only value serializes as "appEvents" for the item create request's app
 * event relationship.
 */
namespace Apple.AppStoreConnect.Client.Models;
using System.Runtime.Serialization;
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public enum ReviewSubmissionItemCreateRequest_data_relationships_appEvent_data_type
#pragma warning restore CS1591
{
    [EnumMember(Value = "appEvents")]
    AppEvents,
}
