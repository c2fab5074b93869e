/*
 * Maps six leaderboard set image field choices, fileSize, fileName, imageAsset, uploadOperations,
 * assetDeliveryState and gameCenterLeaderboardSetLocalization, to those strings.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSets.Item.Localizations {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterLeaderboardSetImagesQueryParameterType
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
        /// <summary>
        /// GameCenterLeaderboardSetLocalization is 5, the last slot; its Value is singular, naming
        /// one localization.
        /// </summary>
        [EnumMember(Value = "gameCenterLeaderboardSetLocalization")]
        GameCenterLeaderboardSetLocalization,
    }
}
