#pragma warning disable CS0618
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.AppClips.Item.AppClipAdvancedExperiences {
    /// <summary>Used to specify a sparse set of fields to return in a response. This is not compatible with general fields[FIELD_NAME] query parameters. https://developer.apple.com/documentation/appstoreconnectapi/sparse_fieldset_query_parameters</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppClipAdvancedExperienceImagesQueryParameterType
    {
        /// <summary>
        /// Field names for advanced experience images; the values match those for header images,
        /// but the type is separate.
        /// </summary>
        [EnumMember(Value = "fileSize")]
        FileSize,
        [EnumMember(Value = "fileName")]
        FileName,
        [EnumMember(Value = "sourceFileChecksum")]
        SourceFileChecksum,
        /// <summary>
        /// The image asset is its own field and does not come with the file metadata unless named.
        /// </summary>
        [EnumMember(Value = "imageAsset")]
        ImageAsset,
        [EnumMember(Value = "uploadOperations")]
        UploadOperations,
        /// <summary>
        /// Delivery state is the field to read when checking whether an upload has finished
        /// processing.
        /// </summary>
        [EnumMember(Value = "assetDeliveryState")]
        AssetDeliveryState,
    }
}
#pragma warning restore CS0618
