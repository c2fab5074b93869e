/*
 * Single-member enum whose only value serializes as "sandboxTestersClearPurchaseHistoryRequest",
 * the resource type of a clear purchase history request.
 */
namespace Apple.AppStoreConnect.Client.Models;
using System.Runtime.Serialization;
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public enum SandboxTestersClearPurchaseHistoryRequestV2_type
#pragma warning restore CS1591
{
    [EnumMember(Value = "sandboxTestersClearPurchaseHistoryRequest")]
    SandboxTestersClearPurchaseHistoryRequest,
}
