using System.Runtime.Serialization;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.V1.AppInfos.Item
{
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppCategoriesQueryParameterType
    {
        [EnumMember(Value = "platforms")]
        Platforms,
        [EnumMember(Value = "subcategories")]
        Subcategories,
        [EnumMember(Value = "parent")]
        Parent,
    }
}
