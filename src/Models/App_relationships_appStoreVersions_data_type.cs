using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum App_relationships_appStoreVersions_data_type {
        [EnumMember(Value = "appStoreVersions")]
        AppStoreVersions,
    }
}
