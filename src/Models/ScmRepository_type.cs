/*
 * Single-member enum whose only value serializes as "scmRepositories", the resource type of a
 * repository.
 */
namespace Apple.AppStoreConnect.Client.Models;
using System.Runtime.Serialization;
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public enum ScmRepository_type
#pragma warning restore CS1591
{
    [EnumMember(Value = "scmRepositories")]
    ScmRepositories,
}
