/*
 * Single-member enum written as "buildUploads"; the camelCase wire string comes from EnumMember,
 * not the PascalCase name.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum AppBuildUploadsLinkagesResponse_data_type
    {
        [EnumMember(Value = "buildUploads")]
        BuildUploads,
    }
}
