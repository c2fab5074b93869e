/*
 * Single-member enum whose only value serializes as "sandboxTesters", the resource type of a
 * sandbox tester.
 */
namespace Apple.AppStoreConnect.Client.Models;
using System.Runtime.Serialization;
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public enum SandboxTesterV2_type
#pragma warning restore CS1591
{
    [EnumMember(Value = "sandboxTesters")]
    SandboxTesters,
}
