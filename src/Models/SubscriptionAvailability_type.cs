/*
 * Single-member enum whose only value serializes as "subscriptionAvailabilities", the resource
 * type of a subscription availability.
 */
namespace Apple.AppStoreConnect.Client.Models;
using System.Runtime.Serialization;
[global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
public enum SubscriptionAvailability_type
#pragma warning restore CS1591
{
    [EnumMember(Value = "subscriptionAvailabilities")]
    SubscriptionAvailabilities,
}
