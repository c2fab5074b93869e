/*
 * Lists the seventeen fields of an app encryption declaration that a caller can select, each
 * member bound by EnumMember to its camelCase wire string. Values run from AppDescription 0 to
 * AppEncryptionDeclarationDocument 16 in declaration order, and AppDescription is the default.
 * ToString() gives the PascalCase name, so the wire text has to come from the EnumMember value.
 */
using global::System.CodeDom.Compiler;
using global::System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Builds.Item {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppEncryptionDeclarationsQueryParameterType
    {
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
        /// <summary>
        /// DocumentUrl, DocumentName and DocumentType (9, 10 and 11) share a prefix but are
        /// separate members with distinct strings.
        /// </summary>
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
        [global::System.Runtime.Serialization.EnumMember(Value = "app")]
        App,
        [global::System.Runtime.Serialization.EnumMember(Value = "builds")]
        Builds,
        /// <summary>
        /// AppEncryptionDeclarationDocument (16) and AppEncryptionDeclarationState (12) both start
        /// with the same words yet are distinct strings, so each keeps its own EnumMember value.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "appEncryptionDeclarationDocument")]
        AppEncryptionDeclarationDocument,
    }
}
