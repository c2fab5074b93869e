/*
 * Single-member enum whose only value serializes as "scmGitReferences", the resource type of a git
 * reference.
 */
namespace Apple.AppStoreConnect.Client.Models;
using System.Runtime.Serialization;
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public enum ScmGitReference_type
#pragma warning restore CS1591
{
    [EnumMember(Value = "scmGitReferences")]
    ScmGitReferences,
}
