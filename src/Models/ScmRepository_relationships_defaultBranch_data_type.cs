/*
 * Single-member enum whose only value serializes as "scmGitReferences" for a repository's default
 * branch relationship.
 */
namespace Apple.AppStoreConnect.Client.Models;
using System.Runtime.Serialization;
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public enum ScmRepository_relationships_defaultBranch_data_type
#pragma warning restore CS1591
{
    [EnumMember(Value = "scmGitReferences")]
    ScmGitReferences,
}
