/*
 * Two intents, NOT_PROMOTED (value 0, hence the default) and USE_AUTO_GENERATED_ASSETS (value 1),
 * each written as its own upper-case name.
 */
using System.Runtime.Serialization;
using global::Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum WinBackOffer_attributes_promotionIntent
    {
        [EnumMember(Value = "NOT_PROMOTED")]
        NOT_PROMOTED,
        [EnumMember(Value = "USE_AUTO_GENERATED_ASSETS")]
        USE_AUTO_GENERATED_ASSETS,
    }
}
