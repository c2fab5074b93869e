/*
 * Lists seventeen selectable encryption-declaration field names for this namespace, AppDescription
 * (0) through AppEncryptionDeclarationDocument (16). Each is bound by EnumMember to the camelCase
 * string sent in place of its C# name. The type shares its name with one in the parent namespace,
 * so code importing both namespaces must qualify it. With no Flags attribute, several fields are
 * chosen as an array, not by OR-ing members.
 */
namespace Apple.AppStoreConnect.Client.V1.AppEncryptionDeclarations.Item {
    /// <summary>
    /// An enumeration.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppEncryptionDeclarationsQueryParameterType {
        /// <summary>
        /// AppDescription is member 0 and default(T), so an unassigned field of this type already
        /// reads as AppDescription.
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
        /// App (14), Builds (15) and AppEncryptionDeclarationDocument (16) write the same strings
        /// as App (0), Builds (1) and AppEncryptionDeclarationDocument (2) in this namespace's
        /// include enum. Convert by name or string, not by numeric cast.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "app")]
        App,
        [global::System.Runtime.Serialization.EnumMember(Value = "builds")]
        Builds,
        [global::System.Runtime.Serialization.EnumMember(Value = "appEncryptionDeclarationDocument")]
        AppEncryptionDeclarationDocument,
    }
}
