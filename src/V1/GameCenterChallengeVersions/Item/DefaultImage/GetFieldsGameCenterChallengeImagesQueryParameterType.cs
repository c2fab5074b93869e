/*
 * Offers five choices serialized by their EnumMember strings. Integers follow declaration order
 * from FileSize at 0 to AssetDeliveryState at 4, so only an addition at the end keeps existing
 * numbers.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.GameCenterChallengeVersions.Item.DefaultImage
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterChallengeImagesQueryParameterType
    {
        [EnumMember(Value = "fileSize")]
        FileSize,
        [EnumMember(Value = "fileName")]
        FileName,
        [EnumMember(Value = "imageAsset")]
        ImageAsset,
        [EnumMember(Value = "uploadOperations")]
        UploadOperations,
        [EnumMember(Value = "assetDeliveryState")]
        AssetDeliveryState,
    }
}
