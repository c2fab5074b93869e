/*
 * Lists the seven selectable field names of an encryption declaration document, FileSize (0)
 * through AssetDeliveryState (6). Each is sent as the camelCase string in its EnumMember
 * attribute, while its C# number follows declaration order.
 */
namespace Apple.AppStoreConnect.Client.V1.AppEncryptionDeclarations.Item {
    /// <summary>
    /// An enumeration.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppEncryptionDeclarationDocumentsQueryParameterType {
        /// <summary>
        /// FileSize is member 0 and so default(T), which means an unassigned field of this type
        /// already reads as a FileSize selection.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "fileSize")]
        FileSize,
        [global::System.Runtime.Serialization.EnumMember(Value = "fileName")]
        FileName,
        [global::System.Runtime.Serialization.EnumMember(Value = "assetToken")]
        AssetToken,
        [global::System.Runtime.Serialization.EnumMember(Value = "downloadUrl")]
        DownloadUrl,
        [global::System.Runtime.Serialization.EnumMember(Value = "sourceFileChecksum")]
        SourceFileChecksum,
        [global::System.Runtime.Serialization.EnumMember(Value = "uploadOperations")]
        UploadOperations,
        [global::System.Runtime.Serialization.EnumMember(Value = "assetDeliveryState")]
        AssetDeliveryState,
    }
}
