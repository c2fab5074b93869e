/*
 * Lists the image values accepted by one query parameter of GET
 * /v1/gameCenterActivityVersions/{id}/defaultImage, with each member carrying its request string
 * in EnumMember.
 */
#pragma warning disable CS0618
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.GameCenterActivityVersions.Item.DefaultImage {
    /// <summary>Request parameters for Returns information about a GameCenterActivityImage resource.GET /v1/gameCenterActivityVersions/{id}/defaultImage</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterActivityImagesQueryParameterType
    {
        [EnumMember(Value = "fileSize")]
        FileSize,
        [EnumMember(Value = "fileName")]
        FileName,
        [EnumMember(Value = "imageAsset")]
        ImageAsset,
        /// <summary>
        /// UploadOperations is 3 and AssetDeliveryState 4, so code that casts these to integers
        /// depends on the declaration order.
        /// </summary>
        [EnumMember(Value = "uploadOperations")]
        UploadOperations,
        [EnumMember(Value = "assetDeliveryState")]
        AssetDeliveryState,
    }
}
#pragma warning restore CS0618
