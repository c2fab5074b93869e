/*
 * One member, WinBackOfferPrices, whose EnumMember Value winBackOfferPrices is the string that
 * serializers honouring that attribute emit.
 */
using System.Runtime.Serialization;
using global::Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum WinBackOfferPricesLinkagesResponse_data_type
    {
        [EnumMember(Value = "winBackOfferPrices")]
        WinBackOfferPrices,
    }
}
