/*
 * HIGH and NORMAL priorities, serialized as identical upper-case strings; HIGH is value 0 and so
 * the default.
 */
using System.Runtime.Serialization;
using global::Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum WinBackOffer_attributes_priority
    {
        [EnumMember(Value = "HIGH")]
        HIGH,
        [EnumMember(Value = "NORMAL")]
        NORMAL,
    }
}
