/*
 * Promotion intent as one of two upper-case strings matching the member names; NOT_PROMOTED holds
 * value 0, making it what default yields, and USE_AUTO_GENERATED_ASSETS holds 1.
 */
using System.Runtime.Serialization;
using global::Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum WinBackOfferUpdateRequest_data_attributes_promotionIntent
    {
        [EnumMember(Value = "NOT_PROMOTED")]
        NOT_PROMOTED,
        [EnumMember(Value = "USE_AUTO_GENERATED_ASSETS")]
        USE_AUTO_GENERATED_ASSETS,
    }
}
