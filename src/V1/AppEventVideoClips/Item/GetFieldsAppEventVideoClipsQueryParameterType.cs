using System.Runtime.Serialization;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.V1.AppEventVideoClips.Item
{
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppEventVideoClipsQueryParameterType
    {
        [EnumMember(Value = "fileSize")]
        FileSize,
        [EnumMember(Value = "fileName")]
        FileName,
        [EnumMember(Value = "previewFrameTimeCode")]
        PreviewFrameTimeCode,
        [EnumMember(Value = "videoUrl")]
        VideoUrl,
        [EnumMember(Value = "previewFrameImage")]
        PreviewFrameImage,
        [EnumMember(Value = "previewImage")]
        PreviewImage,
        [EnumMember(Value = "uploadOperations")]
        UploadOperations,
        [EnumMember(Value = "assetDeliveryState")]
        AssetDeliveryState,
        [EnumMember(Value = "videoDeliveryState")]
        VideoDeliveryState,
        [EnumMember(Value = "appEventAssetType")]
        AppEventAssetType,
        [EnumMember(Value = "appEventLocalization")]
        AppEventLocalization,
    }
}
