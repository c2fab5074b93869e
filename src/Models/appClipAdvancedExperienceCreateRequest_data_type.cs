/*
 * One-value enum serialized as "appClipAdvancedExperiences"; at numeric 0 it is also the default.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum AppClipAdvancedExperienceCreateRequest_data_type
    {
        [EnumMember(Value = "appClipAdvancedExperiences")]
        AppClipAdvancedExperiences,
    }
}
