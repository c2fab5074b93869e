using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSetLocalizations.Item
{
    [GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public enum GetFieldsGameCenterLeaderboardSetImagesQueryParameterType
    #pragma warning restore CS1591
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
