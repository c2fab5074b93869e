/*
 * Enumerates six field strings for App Store review attachments, each serialized as its EnumMember
 * text, so AssetDeliveryState goes out as "assetDeliveryState". The values run from FileSize at 0
 * to AppStoreReviewDetail at 5, set by position because no member gives a number.
 */
#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AppStoreReviewDetail {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppStoreReviewAttachmentsQueryParameterType
    {
        [EnumMember(Value = "fileSize")]
        FileSize,
        [EnumMember(Value = "fileName")]
        FileName,
        [EnumMember(Value = "sourceFileChecksum")]
        SourceFileChecksum,
        [EnumMember(Value = "uploadOperations")]
        UploadOperations,
        [EnumMember(Value = "assetDeliveryState")]
        AssetDeliveryState,
        [EnumMember(Value = "appStoreReviewDetail")]
        AppStoreReviewDetail,
    }
}
