/*
 * Single-member enum for "appCategories"; other enums in this document use the same string but
 * remain distinct types.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum AppCategoryParentLinkageResponse_data_type
    {
        [EnumMember(Value = "appCategories")]
        AppCategories,
    }
}
