/*
 * Single-member enum whose only value serializes as "routingAppCoverages", the resource type of a
 * routing app coverage.
 */
namespace Apple.AppStoreConnect.Client.Models;
using System.Runtime.Serialization;
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public enum RoutingAppCoverage_type
#pragma warning restore CS1591
{
    [EnumMember(Value = "routingAppCoverages")]
    RoutingAppCoverages,
}
