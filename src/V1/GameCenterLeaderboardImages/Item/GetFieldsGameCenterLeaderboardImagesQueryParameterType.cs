/*
 * Six serialized strings for the leaderboard-image fields parameter. The same member list is
 * declared again in two namespaces under GameCenterLeaderboardLocalizations, but each declaration
 * is its own type. Converting between them takes an explicit cast, which maps by int value.
 */
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardImages.Item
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
        /// <summary>
        /// GameCenterLeaderboardLocalization is value 5 here, and it is also the only member of the
        /// include enum in this same namespace.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboardLocalization")]
        GameCenterLeaderboardLocalization,
    }
}
