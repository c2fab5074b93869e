/*
 * Two priority levels written as upper-case strings equal to their names; HIGH is member 0, so the
 * default of this type is HIGH rather than NORMAL.
 */
using System.Runtime.Serialization;
using global::Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum WinBackOfferCreateRequest_data_attributes_priority
    {
        [EnumMember(Value = "HIGH")]
        HIGH,
        [EnumMember(Value = "NORMAL")]
        NORMAL,
    }
}
