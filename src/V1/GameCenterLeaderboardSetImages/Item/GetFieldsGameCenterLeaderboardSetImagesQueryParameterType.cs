/*
 * Six strings for the leaderboard-set-image fields parameter, laid out like the leaderboard-image
 * enums but ending in GameCenterLeaderboardSetLocalization. An explicit cast from one of those
 * enums keeps FileSize through AssetDeliveryState unchanged but turns value 5 into a different
 * relationship string.
 */
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetImages.Item
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterLeaderboardSetImagesQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "fileSize")]
        FileSize,
        [global::System.Runtime.Serialization.EnumMember(Value = "fileName")]
        FileName,
        [global::System.Runtime.Serialization.EnumMember(Value = "imageAsset")]
        ImageAsset,
        [global::System.Runtime.Serialization.EnumMember(Value = "uploadOperations")]
        UploadOperations,
        [global::System.Runtime.Serialization.EnumMember(Value = "assetDeliveryState")]
        AssetDeliveryState,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboardSetLocalization")]
        GameCenterLeaderboardSetLocalization,
    }
}
