/*
 * Repeats the six members, strings and order of the achievement images fields enum under
 * GameCenterAchievementImages, as a separate type in this namespace. Values run from 0 for
 * FileSize to 5 for Localization.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V2.GameCenterAchievementLocalizations.Item {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterAchievementImagesQueryParameterType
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
