/*
 * The six-member leaderboard-set-image fields enum repeated in the parent localization namespace.
 * It shares its name with the declarations in the nested GameCenterLeaderboardSetImage namespace
 * and in GameCenterLeaderboardSetImages.Item, so importing more than one of these namespaces calls
 * for qualified names.
 */
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetLocalizations.Item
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
