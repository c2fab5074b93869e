/*
 * Lists twelve members, each tied by its EnumMember attribute to the exact string used when the
 * value is written out; the C# identifier plays no part in that text. Numbering is implicit, so
 * FileSize is 0 and AppPreviewSet is 11.
 */
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Serialization.Json;
using System.Text.Json;
namespace Apple.AppStoreConnect.Client.V1.AppCustomProductPageLocalizations.Item.AppPreviewSets {
#pragma warning restore CS1591
    /// <summary>
    /// An enumeration.
    /// </summary>
#pragma warning disable CS1591
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppPreviewsQueryParameterType {
        /// <summary>
        /// FileSize is the first member, so it is also the default value of this enum type, which
        /// is 0.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "fileSize")]
        FileSize,
        [global::System.Runtime.Serialization.EnumMember(Value = "fileName")]
        FileName,
        [global::System.Runtime.Serialization.EnumMember(Value = "sourceFileChecksum")]
        SourceFileChecksum,
        [global::System.Runtime.Serialization.EnumMember(Value = "previewFrameTimeCode")]
        PreviewFrameTimeCode,
        [global::System.Runtime.Serialization.EnumMember(Value = "mimeType")]
        MimeType,
        [global::System.Runtime.Serialization.EnumMember(Value = "videoUrl")]
        VideoUrl,
        [global::System.Runtime.Serialization.EnumMember(Value = "previewFrameImage")]
        PreviewFrameImage,
        [global::System.Runtime.Serialization.EnumMember(Value = "previewImage")]
        PreviewImage,
        [global::System.Runtime.Serialization.EnumMember(Value = "uploadOperations")]
        UploadOperations,
        [global::System.Runtime.Serialization.EnumMember(Value = "assetDeliveryState")]
        AssetDeliveryState,
        [global::System.Runtime.Serialization.EnumMember(Value = "videoDeliveryState")]
        VideoDeliveryState,
        /// <summary>
        /// AppPreviewSet is singular here, with the string "appPreviewSet", and is distinct from
        /// the plural "appPreviewSets" used by other enumerations in this namespace.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "appPreviewSet")]
        AppPreviewSet,
    }
}
