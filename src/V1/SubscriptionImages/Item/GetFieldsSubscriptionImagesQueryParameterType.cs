/*
 * Eight subscription image fields, matching member for member the image enum under the
 * subscriptions path, yet a distinct type. ImageAsset is 4 here and 3 in the review screenshot
 * enum, so mapping across these types should go through names or EnumMember strings.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.SubscriptionImages.Item {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsSubscriptionImagesQueryParameterType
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
        [EnumMember(Value = "subscription")]
        Subscription,
    }
}
