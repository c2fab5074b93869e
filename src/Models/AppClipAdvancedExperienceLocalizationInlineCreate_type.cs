/*
 * One-value enum written as "appClipAdvancedExperienceLocalizations"; being numeric 0, it is what
 * default(T) yields for this type.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum AppClipAdvancedExperienceLocalizationInlineCreate_type
    {
        [EnumMember(Value = "appClipAdvancedExperienceLocalizations")]
        AppClipAdvancedExperienceLocalizations,
    }
}
