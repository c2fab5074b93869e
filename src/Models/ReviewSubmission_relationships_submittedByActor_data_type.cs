/*
 * Single-member enum whose only value serializes as "actors" for a review submission's
 * submitted-by relationship.
 */
namespace Apple.AppStoreConnect.Client.Models;
using System.Runtime.Serialization;
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public enum ReviewSubmission_relationships_submittedByActor_data_type
#pragma warning restore CS1591
{
    [EnumMember(Value = "actors")]
    Actors,
}
