/*
 * Maps seven fields for encryption declaration documents to camelCase strings, numbered FileSize 0
 * through AssetDeliveryState 6.
 */
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.AppEncryptionDeclarations {
    /// <summary>
    /// fields
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppEncryptionDeclarationDocumentsQueryParameterType {
        /// <summary>
        /// FileSize is 0, which is the default of this type.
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
        /// <summary>
        /// AssetDeliveryState is 6; OR-ing members does not select two fields, since FileName (1) |
        /// AssetToken (2) gives 3, which is DownloadUrl.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "assetDeliveryState")]
        AssetDeliveryState,
    }
}
