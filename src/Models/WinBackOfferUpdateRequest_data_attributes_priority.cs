/*
 * Two priority strings, HIGH and NORMAL, equal to their member names; HIGH is member 0, so the
 * default of this type is HIGH.
 */
using System.Runtime.Serialization;
using global::Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum WinBackOfferUpdateRequest_data_attributes_priority
    {
        [EnumMember(Value = "HIGH")]
        HIGH,
        [EnumMember(Value = "NORMAL")]
        NORMAL,
    }
}
