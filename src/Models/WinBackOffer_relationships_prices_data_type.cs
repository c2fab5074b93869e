/*
 * One member, WinBackOfferPrices, written as winBackOfferPrices by serializers that honour its
 * EnumMember Value.
 */
using System.Runtime.Serialization;
using global::Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum WinBackOffer_relationships_prices_data_type
    {
        [EnumMember(Value = "winBackOfferPrices")]
        WinBackOfferPrices,
    }
}
