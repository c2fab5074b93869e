/*
 * Single member WinBackOfferPrices, written and read as winBackOfferPrices through its EnumMember
 * Value.
 */
using System.Runtime.Serialization;
using global::Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum WinBackOfferPrice_type
    {
        [EnumMember(Value = "winBackOfferPrices")]
        WinBackOfferPrices,
    }
}
