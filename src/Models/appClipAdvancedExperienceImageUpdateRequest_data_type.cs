/*
 * Single-member enum whose value is written as "appClipAdvancedExperienceImages", a string other
 * enums in this document share.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum AppClipAdvancedExperienceImageUpdateRequest_data_type
    {
        [EnumMember(Value = "appClipAdvancedExperienceImages")]
        AppClipAdvancedExperienceImages,
    }
}
