/*
 * One-value enum serialized as "appCategories"; it shares that string with separate enum types
 * without being interchangeable with them.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum AppCategorySubcategoriesLinkagesResponse_data_type
    {
        [EnumMember(Value = "appCategories")]
        AppCategories,
    }
}
