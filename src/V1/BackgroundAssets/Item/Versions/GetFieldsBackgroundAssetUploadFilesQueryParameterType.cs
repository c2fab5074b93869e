using Microsoft.Kiota.Abstractions.Serialization;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.BackgroundAssets.Item.Versions {
    [GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsBackgroundAssetUploadFilesQueryParameterType {
        [EnumMember(Value = "assetDeliveryState")]
        AssetDeliveryState,
        [EnumMember(Value = "assetToken")]
        AssetToken,
        [EnumMember(Value = "assetType")]
        AssetType,
        [EnumMember(Value = "fileName")]
        FileName,
        [EnumMember(Value = "fileSize")]
        FileSize,
        [EnumMember(Value = "sourceFileChecksum")]
        SourceFileChecksum,
        [EnumMember(Value = "sourceFileChecksums")]
        SourceFileChecksums,
        [EnumMember(Value = "uploadOperations")]
        UploadOperations,
    }
}
