#pragma warning disable CS0618
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.AppClipDefaultExperiences.Item.ReleaseWithAppStoreVersion {
    /// <summary>Used to specify a sparse set of fields to return in a response. This is not compatible with general fields[FIELD_NAME] query parameters. https://developer.apple.com/documentation/appstoreconnectapi/sparse_fieldset_query_parameters</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsRoutingAppCoveragesQueryParameterType
    {
        /// <summary>
        /// The file metadata values are sent as written; the member name is never sent.
        /// </summary>
        [EnumMember(Value = "fileSize")]
        FileSize,
        [EnumMember(Value = "fileName")]
        FileName,
        [EnumMember(Value = "sourceFileChecksum")]
        SourceFileChecksum,
        /// <summary>
        /// Upload operations and delivery state are separate fields; request both when tracking an
        /// upload.
        /// </summary>
        [EnumMember(Value = "uploadOperations")]
        UploadOperations,
        [EnumMember(Value = "assetDeliveryState")]
        AssetDeliveryState,
        /// <summary>
        /// The last value is the relationship to the owning store version.
        /// </summary>
        [EnumMember(Value = "appStoreVersion")]
        AppStoreVersion,
    }
}
#pragma warning restore CS0618
