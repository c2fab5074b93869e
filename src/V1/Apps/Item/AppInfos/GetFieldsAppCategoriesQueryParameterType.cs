using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.AppInfos {
    [GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GetFieldsAppCategoriesQueryParameterType
    {
        [EnumMember(Value = "platforms")]
        Platforms,
        [EnumMember(Value = "subcategories")]
        Subcategories,
        [EnumMember(Value = "parent")]
        Parent,
    }
#pragma warning restore CS1591
}
