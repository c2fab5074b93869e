/*
 * Single-member enum written as "appClips"; its member is numeric 0, so default(T) equals it.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum AppClipAdvancedExperienceCreateRequest_data_relationships_appClip_data_type
    {
        [EnumMember(Value = "appClips")]
        AppClips,
    }
}
