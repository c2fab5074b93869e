/*
 * Single-member enum mapped to "appClipAdvancedExperienceImages"; the member is 0, so an unset
 * value of this type equals it.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum AppClipAdvancedExperienceImageCreateRequest_data_type
    {
        [EnumMember(Value = "appClipAdvancedExperienceImages")]
        AppClipAdvancedExperienceImages,
    }
}
