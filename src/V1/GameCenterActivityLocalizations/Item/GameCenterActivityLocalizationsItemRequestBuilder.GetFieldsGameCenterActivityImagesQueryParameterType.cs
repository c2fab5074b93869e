/*
 * Defines the image values for one query parameter of the GameCenterActivityLocalizations item
 * request, as its own type separate from the same-named enums in other namespaces.
 */
#pragma warning disable CS0618
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.GameCenterActivityLocalizations.Item {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterActivityImagesQueryParameterType
    {
        /// <summary>
        /// Serialization uses the Value string, so renaming FileSize alone leaves the request text
        /// unchanged.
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
