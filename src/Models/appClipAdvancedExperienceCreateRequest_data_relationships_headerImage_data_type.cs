/*
 * One-value enum serialized as "appClipAdvancedExperienceImages"; the member is 0, so an
 * unassigned value of this type holds it.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum AppClipAdvancedExperienceCreateRequest_data_relationships_headerImage_data_type
    {
        [EnumMember(Value = "appClipAdvancedExperienceImages")]
        AppClipAdvancedExperienceImages,
    }
}
