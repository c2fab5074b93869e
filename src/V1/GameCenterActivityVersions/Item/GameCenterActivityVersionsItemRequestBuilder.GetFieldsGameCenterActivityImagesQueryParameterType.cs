/*
 * Lists the image values accepted by one query parameter of the GameCenterActivityVersions item
 * request, as a type separate from the same-named enums in other namespaces.
 */
#pragma warning disable CS0618
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.GameCenterActivityVersions.Item {
    /// <summary>Request parameters for Returns information about a GameCenterActivityVersion resource.GET /v1/gameCenterActivityVersions/{id}</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterActivityImagesQueryParameterType
    {
        /// <summary>
        /// Each EnumMember Value is camelCase while the member is PascalCase, so the strings must
        /// be edited directly to change what is sent.
        /// </summary>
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
#pragma warning restore CS0618
