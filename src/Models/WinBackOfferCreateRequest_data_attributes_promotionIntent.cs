/*
 * Two promotion intents, NOT_PROMOTED and USE_AUTO_GENERATED_ASSETS, each serialized as its
 * identical upper-case EnumMember string; NOT_PROMOTED is member 0 and therefore the type's
 * default value.
 */
using System.Runtime.Serialization;
using global::Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum WinBackOfferCreateRequest_data_attributes_promotionIntent
    {
        [EnumMember(Value = "NOT_PROMOTED")]
        NOT_PROMOTED,
        [EnumMember(Value = "USE_AUTO_GENERATED_ASSETS")]
        USE_AUTO_GENERATED_ASSETS,
    }
}
