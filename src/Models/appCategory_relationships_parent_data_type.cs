/*
 * Single-member enum serialized as "appCategories"; it shares that string with other enums here
 * but is its own type.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum AppCategory_relationships_parent_data_type
    {
        [EnumMember(Value = "appCategories")]
        AppCategories,
    }
}
