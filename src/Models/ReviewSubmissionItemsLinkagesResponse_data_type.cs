/*
 * Single-member enum whose only value serializes as "reviewSubmissionItems" for entries in the
 * items linkages response.
 */
namespace Apple.AppStoreConnect.Client.Models;
using System.Runtime.Serialization;
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public enum ReviewSubmissionItemsLinkagesResponse_data_type
#pragma warning restore CS1591
{
    [EnumMember(Value = "reviewSubmissionItems")]
    ReviewSubmissionItems,
}
