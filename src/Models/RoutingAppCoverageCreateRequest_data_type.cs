/*
 * Single-member enum whose only value serializes as "routingAppCoverages", the resource type of a
 * routing coverage create request.
 */
namespace Apple.AppStoreConnect.Client.Models;
using System.Runtime.Serialization;
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public enum RoutingAppCoverageCreateRequest_data_type
#pragma warning restore CS1591
{
    [EnumMember(Value = "routingAppCoverages")]
    RoutingAppCoverages,
}
