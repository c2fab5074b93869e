/*
 * Maps each of seven member names to the exact string that stands for it when the value is
 * serialized, through the EnumMember attribute on that member.
 */
namespace Apple.AppStoreConnect.Client.V1.AppEncryptionDeclarationDocuments.Item {
    /// <summary>
    /// An enumeration.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppEncryptionDeclarationDocumentsQueryParameterType {
        /// <summary>
        /// FileSize is 0 and each later member counts up by one, so AssetDeliveryState is 6;
        /// reordering changes these numbers but not the strings.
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
