using System.Runtime.Serialization;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.V1.AppEventScreenshots.Item
{
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppEventScreenshotsQueryParameterType
    {
        [EnumMember(Value = "fileSize")]
        FileSize,
        [EnumMember(Value = "fileName")]
        FileName,
        [EnumMember(Value = "imageAsset")]
        ImageAsset,
        [EnumMember(Value = "assetToken")]
        AssetToken,
        [EnumMember(Value = "uploadOperations")]
        UploadOperations,
        [EnumMember(Value = "assetDeliveryState")]
        AssetDeliveryState,
        [EnumMember(Value = "appEventAssetType")]
        AppEventAssetType,
        [EnumMember(Value = "appEventLocalization")]
        AppEventLocalization,
    }
}
