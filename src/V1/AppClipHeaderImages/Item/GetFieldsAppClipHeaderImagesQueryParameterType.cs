using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.AppClipHeaderImages.Item {
    /// <summary>Used to specify a sparse set of fields to return in a response. This is not compatible with general fields[FIELD_NAME] query parameters. https://developer.apple.com/documentation/appstoreconnectapi/sparse_fieldset_query_parameters</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppClipHeaderImagesQueryParameterType
    {
        /// <summary>
        /// These are field names for app clip header images; each value must match the service's
        /// spelling.
        /// </summary>
        [EnumMember(Value = "fileSize")]
        FileSize,
        [EnumMember(Value = "fileName")]
        FileName,
        [EnumMember(Value = "sourceFileChecksum")]
        SourceFileChecksum,
        /// <summary>
        /// The image asset field is separate from the file metadata above and must be asked for by
        /// name.
        /// </summary>
        [EnumMember(Value = "imageAsset")]
        ImageAsset,
        [EnumMember(Value = "uploadOperations")]
        UploadOperations,
        [EnumMember(Value = "assetDeliveryState")]
        AssetDeliveryState,
        /// <summary>
        /// The last value is the relationship to the localization that owns the image.
        /// </summary>
        [EnumMember(Value = "appClipDefaultExperienceLocalization")]
        AppClipDefaultExperienceLocalization,
    }
}
