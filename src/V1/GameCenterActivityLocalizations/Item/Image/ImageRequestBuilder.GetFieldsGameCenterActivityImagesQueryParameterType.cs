/*
 * Lists the image values accepted by one query parameter of GET
 * /v1/gameCenterActivityLocalizations/{id}/image, each sent as its EnumMember string rather than
 * the C# member name.
 */
#pragma warning disable CS0618
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.GameCenterActivityLocalizations.Item.Image {
    /// <summary>Request parameters for Returns information about a GameCenterActivityImage resource.GET /v1/gameCenterActivityLocalizations/{id}/image</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterActivityImagesQueryParameterType
    {
        [EnumMember(Value = "fileSize")]
        FileSize,
        [EnumMember(Value = "fileName")]
        FileName,
        /// <summary>
        /// ImageAsset is 2 by declaration order, and a new member placed before it would shift it
        /// to 3.
        /// </summary>
        [EnumMember(Value = "imageAsset")]
        ImageAsset,
        [EnumMember(Value = "uploadOperations")]
        UploadOperations,
        [EnumMember(Value = "assetDeliveryState")]
        AssetDeliveryState,
    }
}
#pragma warning restore CS0618
