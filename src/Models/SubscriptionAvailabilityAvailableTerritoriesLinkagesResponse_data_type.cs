/*
 * Single-member enum whose only value serializes as "territories" for entries in the available
 * territories linkages response.
 */
namespace Apple.AppStoreConnect.Client.Models;
using System.Runtime.Serialization;
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public enum SubscriptionAvailabilityAvailableTerritoriesLinkagesResponse_data_type
#pragma warning restore CS1591
{
    [EnumMember(Value = "territories")]
    Territories,
}
