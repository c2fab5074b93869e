/*
 * Single-member enum whose only value serializes as "appStoreVersionExperiments" for the
 * experiment relationship of a review submission item create request.
 */
namespace Apple.AppStoreConnect.Client.Models;
using System.Runtime.Serialization;
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public enum ReviewSubmissionItemCreateRequest_data_relationships_appStoreVersionExperiment_data_type
#pragma warning restore CS1591
{
    [EnumMember(Value = "appStoreVersionExperiments")]
    AppStoreVersionExperiments,
}
