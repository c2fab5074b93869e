/*
 * Two-value enum serialized as "CALCULATED" (0) or "MANUALLY_PLACED" (1), so CALCULATED is also
 * the default.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum AppClipAdvancedExperienceUpdateRequest_data_attributes_place_displayPoint_source
    {
        [EnumMember(Value = "CALCULATED")]
        CALCULATED,
        [EnumMember(Value = "MANUALLY_PLACED")]
        MANUALLY_PLACED,
    }
}
