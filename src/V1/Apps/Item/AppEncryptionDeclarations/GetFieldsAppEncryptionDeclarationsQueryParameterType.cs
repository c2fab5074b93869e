/*
 * Maps 17 encryption declaration fields to camelCase strings, AppDescription at 0 through
 * AppEncryptionDeclarationDocument at 16, in declaration order.
 */
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.AppEncryptionDeclarations {
    /// <summary>
    /// fields
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppEncryptionDeclarationsQueryParameterType {
        [global::System.Runtime.Serialization.EnumMember(Value = "appDescription")]
        AppDescription,
        [global::System.Runtime.Serialization.EnumMember(Value = "createdDate")]
        CreatedDate,
        [global::System.Runtime.Serialization.EnumMember(Value = "usesEncryption")]
        UsesEncryption,
        [global::System.Runtime.Serialization.EnumMember(Value = "exempt")]
        Exempt,
        [global::System.Runtime.Serialization.EnumMember(Value = "containsProprietaryCryptography")]
        ContainsProprietaryCryptography,
        [global::System.Runtime.Serialization.EnumMember(Value = "containsThirdPartyCryptography")]
        ContainsThirdPartyCryptography,
        /// <summary>
        /// AvailableOnFrenchStore is 6; as with every member here, its string differs from the name
        /// only in the lowercased first letter.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "availableOnFrenchStore")]
        AvailableOnFrenchStore,
        [global::System.Runtime.Serialization.EnumMember(Value = "platform")]
        Platform,
        [global::System.Runtime.Serialization.EnumMember(Value = "uploadedDate")]
        UploadedDate,
        [global::System.Runtime.Serialization.EnumMember(Value = "documentUrl")]
        DocumentUrl,
        [global::System.Runtime.Serialization.EnumMember(Value = "documentName")]
        DocumentName,
        [global::System.Runtime.Serialization.EnumMember(Value = "documentType")]
        DocumentType,
        /// <summary>
        /// AppEncryptionDeclarationState is 12; its string shares the prefix
        /// "appEncryptionDeclaration" with AppEncryptionDeclarationDocument at 16, so string
        /// matching must be exact.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "appEncryptionDeclarationState")]
        AppEncryptionDeclarationState,
        [global::System.Runtime.Serialization.EnumMember(Value = "codeValue")]
        CodeValue,
        /// <summary>
        /// App at 14 writes "app", the same text as App in the AppClips and AppCustomProductPages
        /// include enums.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "app")]
        App,
        /// <summary>
        /// Builds is 15 here, 22 in the apps field enums and 7 in the Apps.Item include enum: three
        /// integers for the one string "builds".
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "builds")]
        Builds,
        [global::System.Runtime.Serialization.EnumMember(Value = "appEncryptionDeclarationDocument")]
        AppEncryptionDeclarationDocument,
    }
}
