/*
 * Single-member enum whose only value serializes as "scmProviders" for a repository's provider
 * relationship.
 */
namespace Apple.AppStoreConnect.Client.Models;
using System.Runtime.Serialization;
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public enum ScmRepository_relationships_scmProvider_data_type
#pragma warning restore CS1591
{
    [EnumMember(Value = "scmProviders")]
    ScmProviders,
}
