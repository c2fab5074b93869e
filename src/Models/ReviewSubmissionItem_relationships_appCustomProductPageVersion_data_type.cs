/*
 * Single-member enum whose only value serializes as "appCustomProductPageVersions" for a review
 * submission item's custom product page version relationship.
 */
namespace Apple.AppStoreConnect.Client.Models;
using System.Runtime.Serialization;
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public enum ReviewSubmissionItem_relationships_appCustomProductPageVersion_data_type
#pragma warning restore CS1591
{
    [EnumMember(Value = "appCustomProductPageVersions")]
    AppCustomProductPageVersions,
}
