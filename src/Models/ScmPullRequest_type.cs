/*
 * Single-member enum whose only value serializes as "scmPullRequests", the resource type of a pull
 * request.
 */
namespace Apple.AppStoreConnect.Client.Models;
using System.Runtime.Serialization;
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public enum ScmPullRequest_type
#pragma warning restore CS1591
{
    [EnumMember(Value = "scmPullRequests")]
    ScmPullRequests,
}
