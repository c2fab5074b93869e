/*
 * Lists the field names a caller can pick for one request query parameter, and each EnumMember
 * attribute maps a member to its camel-case string.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Subscriptions.Item.AppStoreReviewScreenshot {
    /// <summary>
    /// The type of field to fetch.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsSubscriptionAppStoreReviewScreenshotsQueryParameterType
    {
        /// <summary>
        /// Serialization that honors EnumMember writes the Value string rather than the member
        /// name, so editing a Value changes the text sent.
        /// </summary>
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
        /// Underlying integers are implicit, so inserting a member shifts later values; appending
        /// after Subscription keeps them.
        /// </summary>
        [EnumMember(Value = "subscription")]
        Subscription,
    }
}
