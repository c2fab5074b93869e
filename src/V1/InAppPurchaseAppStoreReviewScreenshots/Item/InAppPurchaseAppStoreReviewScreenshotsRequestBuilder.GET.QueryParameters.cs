/*
 * Defines the field names and the related-resource name a caller may request when fetching one
 * in-app purchase review screenshot. EnumMember carries the exact camelCase text sent for each
 * member.
 */
namespace Apple.AppStoreConnect.Client.V1.InAppPurchaseAppStoreReviewScreenshots.Item {
    /// <summary>
    /// Members take int values from 0 upward in declaration order. Serialization through EnumMember
    /// writes the string, so reordering members changes only code that stores or compares the
    /// numeric value.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsInAppPurchaseAppStoreReviewScreenshotsQueryParameterType
    {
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
        [global::System.Runtime.Serialization.EnumMember(Value = "inAppPurchaseV2")]
        InAppPurchaseV2,
    }
    /// <summary>
    /// This is the only includable relation here. Its text matches the last fields member, so the
    /// same name can appear in both the fields list and the include list.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "inAppPurchaseV2")]
        InAppPurchaseV2,
    }
}
