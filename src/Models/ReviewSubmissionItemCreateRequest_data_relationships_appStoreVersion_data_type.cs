/*
 * Single-member enum whose only value serializes as "appStoreVersions" for the item create
 * request's app store version relationship.
 */
namespace Apple.AppStoreConnect.Client.Models;
using System.Runtime.Serialization;
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public enum ReviewSubmissionItemCreateRequest_data_relationships_appStoreVersion_data_type
#pragma warning restore CS1591
{
    [EnumMember(Value = "appStoreVersions")]
    AppStoreVersions,
}
