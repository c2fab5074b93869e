/*
 * Lists the review screenshot fields this parameter can request, covering file details, asset and
 * upload data, delivery state and the link to its in-app purchase.
 */
#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.V1.Apps.Item.GameCenterEnabledVersions;
using Apple.AppStoreConnect.Client.V1.Apps.Item.InAppPurchases;
using Apple.AppStoreConnect.Client.V1.Apps.Item.InAppPurchasesV2;
using Apple.AppStoreConnect.Client.V1.Apps.Item.MarketplaceSearchDetail;
using Apple.AppStoreConnect.Client.V1.Apps.Item.Metrics.BetaTesterUsages;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.InAppPurchasesV2 {
    /// <summary>
    /// The member order differs from the images enum in this namespace: both start with fileSize,
    /// fileName and sourceFileChecksum, but imageAsset and assetToken are swapped. Numeric values
    /// are therefore not interchangeable between the two types.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsInAppPurchaseAppStoreReviewScreenshotsQueryParameterType
    {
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
        /// <summary>
        /// The purchase link value keeps the V2 suffix as inAppPurchaseV2 and is the last of nine
        /// members, at index 8.
        /// </summary>
        [EnumMember(Value = "inAppPurchaseV2")]
        InAppPurchaseV2,
    }
}
#pragma warning restore CS0618
