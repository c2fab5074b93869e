/*
 * Single member WinBackOffers, serialized through its EnumMember Value as winBackOffers with a
 * lower-case initial letter.
 */
using System.Runtime.Serialization;
using global::Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum WinBackOfferUpdateRequest_data_type
    {
        [EnumMember(Value = "winBackOffers")]
        WinBackOffers,
    }
}
