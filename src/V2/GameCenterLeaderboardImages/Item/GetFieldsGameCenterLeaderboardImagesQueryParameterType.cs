/*
 * Maps six members to camelCase strings via EnumMember, with values from 0 (FileSize) to 5
 * (Localization). It has the same strings and order as the achievement images fields enums but is
 * a different type.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardImages.Item {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterLeaderboardImagesQueryParameterType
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
        [EnumMember(Value = "localization")]
        Localization,
    }
}
