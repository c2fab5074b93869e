/*
 * Single member WinBackOfferPrices, mapped by its EnumMember Value to the camel-case string
 * winBackOfferPrices when serialized.
 */
using System.Runtime.Serialization;
using global::Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum WinBackOfferCreateRequest_data_relationships_prices_data_type
    {
        [EnumMember(Value = "winBackOfferPrices")]
        WinBackOfferPrices,
    }
}
