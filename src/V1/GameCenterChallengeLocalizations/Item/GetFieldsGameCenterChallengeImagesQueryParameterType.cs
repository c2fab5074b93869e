/*
 * Holds the same five strings as the image enums in other namespaces. Each namespace declares its
 * own type, so a value here converts to another only by name or by string.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.GameCenterChallengeLocalizations.Item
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
