/*
 * One member, Territories, mapped by its EnumMember Value to the lower-case string territories
 * when written.
 */
using System.Runtime.Serialization;
using global::Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum WinBackOfferPrice_relationships_territory_data_type
    {
        [EnumMember(Value = "territories")]
        Territories,
    }
}
