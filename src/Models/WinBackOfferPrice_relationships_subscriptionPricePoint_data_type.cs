/*
 * Single member SubscriptionPricePoints; its EnumMember Value gives subscriptionPricePoints, the
 * same word with a lower-case first letter.
 */
using System.Runtime.Serialization;
using global::Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum WinBackOfferPrice_relationships_subscriptionPricePoint_data_type
    {
        [EnumMember(Value = "subscriptionPricePoints")]
        SubscriptionPricePoints,
    }
}
