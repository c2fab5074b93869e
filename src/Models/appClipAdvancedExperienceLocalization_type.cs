/*
 * Single-member enum written as "appClipAdvancedExperienceLocalizations"; being numeric 0, it is
 * what default values hold.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum AppClipAdvancedExperienceLocalization_type
    {
        [EnumMember(Value = "appClipAdvancedExperienceLocalizations")]
        AppClipAdvancedExperienceLocalizations,
    }
}
