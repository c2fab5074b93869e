/*
 * Single-member enum written as "appCategories"; its only member is 0, also the default.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum AppCategory_type
    {
        [EnumMember(Value = "appCategories")]
        AppCategories,
    }
}
