using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.AppStoreReviewScreenshot {
    [GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsInAppPurchaseAppStoreReviewScreenshotsQueryParameterType {
        [EnumMember(Value = "fileSize")]
        FileSize,
        [EnumMember(Value = "fileName")]
        FileName,
        [EnumMember(Value = "sourceFileChecksum")]
        SourceFileChecksum,
        [EnumMember(Value = "imageAsset")]
        ImageAsset,
        [EnumMember(Value = "assetToken")]
        AssetToken,
        [EnumMember(Value = "assetType")]
        AssetType,
        [EnumMember(Value = "uploadOperations")]
        UploadOperations,
        [EnumMember(Value = "assetDeliveryState")]
        AssetDeliveryState,
        [EnumMember(Value = "inAppPurchaseV2")]
        InAppPurchaseV2,
    }
}
