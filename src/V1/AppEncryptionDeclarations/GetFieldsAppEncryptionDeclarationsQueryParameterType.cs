/*
 * Lists the seventeen selectable field names of an encryption declaration, AppDescription (0)
 * through AppEncryptionDeclarationDocument (16). Each member's EnumMember attribute binds it to
 * the camelCase string that is sent, while its C# number comes only from its position in the list.
 * The type has no Flags attribute, so members are not meant to be OR-ed together. Several fields
 * are picked as an array, the way the request builder in this document types its query parameters.
 */
namespace Apple.AppStoreConnect.Client.V1.AppEncryptionDeclarations {
    /// <summary>
    /// An enumeration.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppEncryptionDeclarationsQueryParameterType {
        /// <summary>
        /// Because AppDescription is first, it is also the value of default(T), so an unassigned
        /// field of this type reads as AppDescription rather than as no selection.
        /// </summary>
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
        [global::System.Runtime.Serialization.EnumMember(Value = "appEncryptionDeclarationState")]
        AppEncryptionDeclarationState,
        [global::System.Runtime.Serialization.EnumMember(Value = "codeValue")]
        CodeValue,
        /// <summary>
        /// App (14), Builds (15) and AppEncryptionDeclarationDocument (16) carry the same strings
        /// as App (0), Builds (1) and AppEncryptionDeclarationDocument (2) in this namespace's
        /// include enum. Convert between the two types by name or string, not by casting the
        /// number.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "app")]
        App,
        [global::System.Runtime.Serialization.EnumMember(Value = "builds")]
        Builds,
        [global::System.Runtime.Serialization.EnumMember(Value = "appEncryptionDeclarationDocument")]
        AppEncryptionDeclarationDocument,
    }
}
