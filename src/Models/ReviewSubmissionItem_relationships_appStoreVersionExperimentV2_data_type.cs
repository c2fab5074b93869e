/*
 * Single-member enum for a review submission item's V2 experiment relationship; it serializes as
 * "appStoreVersionExperiments", matching the non-V2 enum.
 */
namespace Apple.AppStoreConnect.Client.Models;
using System.Runtime.Serialization;
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public enum ReviewSubmissionItem_relationships_appStoreVersionExperimentV2_data_type
#pragma warning restore CS1591
{
    [EnumMember(Value = "appStoreVersionExperiments")]
    AppStoreVersionExperiments,
}
