/*
 * Single-member enum whose only value serializes as "sandboxTesters" for the tester relationship
 * of a clear purchase history create request.
 */
namespace Apple.AppStoreConnect.Client.Models;
using System.Runtime.Serialization;
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public enum SandboxTestersClearPurchaseHistoryRequestV2CreateRequest_data_relationships_sandboxTesters_data_type
#pragma warning restore CS1591
{
    [EnumMember(Value = "sandboxTesters")]
    SandboxTesters,
}
