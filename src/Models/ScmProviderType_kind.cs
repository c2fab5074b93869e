/*
 * Six provider kinds, each serialized as the upper-case string in its EnumMember attribute, which
 * matches the member name; every provider family appears as two members, one ending in CLOUD and
 * one not, so matching by family must check both.
 */
namespace Apple.AppStoreConnect.Client.Models;
using System.Runtime.Serialization;
/// <summary>Source code management provider kind, such as "GITHUB_CLOUD".</summary>
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public enum ScmProviderType_kind
#pragma warning restore CS1591
{
    [EnumMember(Value = "BITBUCKET_CLOUD")]
    BITBUCKET_CLOUD,
    [EnumMember(Value = "BITBUCKET_SERVER")]
    BITBUCKET_SERVER,
    [EnumMember(Value = "GITHUB_CLOUD")]
    GITHUB_CLOUD,
    [EnumMember(Value = "GITHUB_ENTERPRISE")]
    GITHUB_ENTERPRISE,
    [EnumMember(Value = "GITLAB_CLOUD")]
    GITLAB_CLOUD,
    [EnumMember(Value = "GITLAB_SELF_MANAGED")]
    GITLAB_SELF_MANAGED,
}
