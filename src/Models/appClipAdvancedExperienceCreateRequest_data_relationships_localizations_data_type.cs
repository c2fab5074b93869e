/*
 * Single-member enum mapped to "appClipAdvancedExperienceLocalizations"; being numeric 0, that
 * member is also what default(T) returns here.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum AppClipAdvancedExperienceCreateRequest_data_relationships_localizations_data_type
    {
        [EnumMember(Value = "appClipAdvancedExperienceLocalizations")]
        AppClipAdvancedExperienceLocalizations,
    }
}
