/*
 * Single-member enum whose only value serializes as "scmRepositories" for a git reference's
 * repository relationship.
 */
namespace Apple.AppStoreConnect.Client.Models;
using System.Runtime.Serialization;
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public enum ScmGitReference_relationships_repository_data_type
#pragma warning restore CS1591
{
    [EnumMember(Value = "scmRepositories")]
    ScmRepositories,
}
