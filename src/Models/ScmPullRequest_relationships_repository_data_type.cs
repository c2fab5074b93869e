/*
 * Single-member enum whose only value serializes as "scmRepositories" for a pull request's
 * repository relationship.
 */
namespace Apple.AppStoreConnect.Client.Models;
using System.Runtime.Serialization;
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public enum ScmPullRequest_relationships_repository_data_type
#pragma warning restore CS1591
{
    [EnumMember(Value = "scmRepositories")]
    ScmRepositories,
}
