/*
 * One member, Subscriptions, serialized as subscriptions; the EnumMember Value is what supplies
 * the lower-case initial letter.
 */
using System.Runtime.Serialization;
using global::Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum WinBackOfferCreateRequest_data_relationships_subscription_data_type
    {
        [EnumMember(Value = "subscriptions")]
        Subscriptions,
    }
}
