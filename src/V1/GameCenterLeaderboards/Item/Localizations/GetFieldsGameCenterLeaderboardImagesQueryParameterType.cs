/*
 * Enumerates the selectable fields of a leaderboard image under the Localizations path, each
 * written as its EnumMember string, such as fileSize for FileSize.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboards.Item.Localizations
{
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
        /// <summary>
        /// GameCenterLeaderboardLocalization, with value 5, is the last member.
        /// </summary>
        [EnumMember(Value = "gameCenterLeaderboardLocalization")]
        GameCenterLeaderboardLocalization,
    }
}
