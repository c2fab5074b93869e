/*
 * Single-member enum for the V2 experiment relationship of an item create request; it serializes
 * as "appStoreVersionExperiments", the same string as the non-V2 enum.
 */
namespace Apple.AppStoreConnect.Client.Models;
using System.Runtime.Serialization;
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public enum ReviewSubmissionItemCreateRequest_data_relationships_appStoreVersionExperimentV2_data_type
#pragma warning restore CS1591
{
    [EnumMember(Value = "appStoreVersionExperiments")]
    AppStoreVersionExperiments,
}
