/*
 * One-value enum serialized as "appClipAdvancedExperienceImages"; its member is 0, matching
 * default(T).
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum AppClipAdvancedExperienceImage_type
    {
        [EnumMember(Value = "appClipAdvancedExperienceImages")]
        AppClipAdvancedExperienceImages,
    }
}
