/*
 * Single-member enum fixing the type string "appCustomProductPageVersions" for the custom product
 * page version relationship of an item create request.
 */
namespace Apple.AppStoreConnect.Client.Models;
using System.Runtime.Serialization;
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public enum ReviewSubmissionItemCreateRequest_data_relationships_appCustomProductPageVersion_data_type
#pragma warning restore CS1591
{
    [EnumMember(Value = "appCustomProductPageVersions")]
    AppCustomProductPageVersions,
}
