/*
 * Enumerates the image fields this parameter can request, from file metadata and asset data to
 * upload operations, state and the owning purchase.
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
    /// The eight members are numbered 0 to 7. AssetToken is 3 and ImageAsset is 4, the reverse of
    /// their order in the review screenshot enum.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsInAppPurchaseImagesQueryParameterType
    {
        [EnumMember(Value = "fileSize")]
        FileSize,
        [EnumMember(Value = "fileName")]
        FileName,
        [EnumMember(Value = "sourceFileChecksum")]
        SourceFileChecksum,
        [EnumMember(Value = "assetToken")]
        AssetToken,
        [EnumMember(Value = "imageAsset")]
        ImageAsset,
        [EnumMember(Value = "uploadOperations")]
        UploadOperations,
        [EnumMember(Value = "state")]
        State,
        /// <summary>
        /// The wire text is inAppPurchase, without the V2 suffix that other enums in this namespace
        /// use for their purchase link.
        /// </summary>
        [EnumMember(Value = "inAppPurchase")]
        InAppPurchase,
    }
}
#pragma warning restore CS0618
