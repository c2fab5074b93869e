using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.CiProducts.Item.App {
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppCustomProductPagesQueryParameterType {
        [EnumMember(Value = "name")]
        Name,
        [EnumMember(Value = "url")]
        Url,
        [EnumMember(Value = "visible")]
        Visible,
        [EnumMember(Value = "app")]
        App,
        [EnumMember(Value = "appCustomProductPageVersions")]
        AppCustomProductPageVersions,
    }
}
