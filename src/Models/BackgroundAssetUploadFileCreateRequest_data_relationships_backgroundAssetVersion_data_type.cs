using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum BackgroundAssetUploadFileCreateRequest_data_relationships_backgroundAssetVersion_data_type {
        [EnumMember(Value = "backgroundAssetVersions")]
        BackgroundAssetVersions,
    }
}
