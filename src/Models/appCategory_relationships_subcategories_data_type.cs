/*
 * One-value enum for the string "appCategories", distinct in C# from the other enums that use the
 * same string.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum AppCategory_relationships_subcategories_data_type
    {
        [EnumMember(Value = "appCategories")]
        AppCategories,
    }
}
