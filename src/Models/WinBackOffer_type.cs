/*
 * Single member WinBackOffers, mapped to the string winBackOffers by its EnumMember Value when
 * serialized.
 */
using System.Runtime.Serialization;
using global::Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum WinBackOffer_type
    {
        [EnumMember(Value = "winBackOffers")]
        WinBackOffers,
    }
}
