/*
 * Single-member enum whose only value serializes as "appStoreVersions" for a review submission's
 * app store version for review relationship.
 */
namespace Apple.AppStoreConnect.Client.Models;
using System.Runtime.Serialization;
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public enum ReviewSubmission_relationships_appStoreVersionForReview_data_type
#pragma warning restore CS1591
{
    [EnumMember(Value = "appStoreVersions")]
    AppStoreVersions,
}
