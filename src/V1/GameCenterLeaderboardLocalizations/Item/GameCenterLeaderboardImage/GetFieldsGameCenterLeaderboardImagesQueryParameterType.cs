/*
 * Repeats the members, order and strings of the leaderboard-image fields enum in
 * GameCenterLeaderboardImages.Item, as a separate type in this nested namespace. Code that uses
 * both must qualify the name. An explicit cast between them maps by int value, from FileSize at 0
 * through GameCenterLeaderboardLocalization at 5.
 */
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardLocalizations.Item.GameCenterLeaderboardImage
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterLeaderboardImagesQueryParameterType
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
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboardLocalization")]
        GameCenterLeaderboardLocalization,
    }
}
