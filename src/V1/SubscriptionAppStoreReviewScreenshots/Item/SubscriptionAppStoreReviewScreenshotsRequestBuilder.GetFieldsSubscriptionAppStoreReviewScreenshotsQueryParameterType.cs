/*
 * Lists nine field tokens for a subscription review screenshot, from FileSize at 0 to Subscription
 * at 8, each written as the camelCase string in its EnumMember attribute.
 */
namespace Apple.AppStoreConnect.Client.V1.SubscriptionAppStoreReviewScreenshots.Item {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsSubscriptionAppStoreReviewScreenshotsQueryParameterType
    {
        /// <summary>
        /// The first three tokens, fileSize, fileName and sourceFileChecksum, also open the
        /// routing-coverage field enum at the same positions 0 to 2. Later members differ:
        /// uploadOperations is 6 here and 3 there.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "fileSize")]
        FileSize,
        [global::System.Runtime.Serialization.EnumMember(Value = "fileName")]
        FileName,
        [global::System.Runtime.Serialization.EnumMember(Value = "sourceFileChecksum")]
        SourceFileChecksum,
        [global::System.Runtime.Serialization.EnumMember(Value = "imageAsset")]
        ImageAsset,
        [global::System.Runtime.Serialization.EnumMember(Value = "assetToken")]
        AssetToken,
        [global::System.Runtime.Serialization.EnumMember(Value = "assetType")]
        AssetType,
        [global::System.Runtime.Serialization.EnumMember(Value = "uploadOperations")]
        UploadOperations,
        [global::System.Runtime.Serialization.EnumMember(Value = "assetDeliveryState")]
        AssetDeliveryState,
        [global::System.Runtime.Serialization.EnumMember(Value = "subscription")]
        Subscription,
    }
}
