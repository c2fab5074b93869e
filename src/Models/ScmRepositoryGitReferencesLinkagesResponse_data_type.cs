/*
 * Single-member enum whose only value serializes as "scmGitReferences" for entries in the
 * repository git references linkages response.
 */
namespace Apple.AppStoreConnect.Client.Models;
using System.Runtime.Serialization;
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public enum ScmRepositoryGitReferencesLinkagesResponse_data_type
#pragma warning restore CS1591
{
    [EnumMember(Value = "scmGitReferences")]
    ScmGitReferences,
}
