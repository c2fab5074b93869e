namespace Apple.AppStoreConnect.Client.V1.Builds.Item.AppEncryptionDeclaration {
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #nullable enable
    #pragma warning disable CS1591
    public enum GetFieldsAppEncryptionDeclarationsQueryParameterType {
        [System.Runtime.Serialization.EnumMember(Value = "appDescription")]
        #pragma warning disable CS1591
        AppDescription,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "createdDate")]
        #pragma warning disable CS1591
        CreatedDate,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "usesEncryption")]
        #pragma warning disable CS1591
        UsesEncryption,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "exempt")]
        #pragma warning disable CS1591
        Exempt,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "containsProprietaryCryptography")]
        #pragma warning disable CS1591
        ContainsProprietaryCryptography,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "containsThirdPartyCryptography")]
        #pragma warning disable CS1591
        ContainsThirdPartyCryptography,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "availableOnFrenchStore")]
        #pragma warning disable CS1591
        AvailableOnFrenchStore,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "platform")]
        #pragma warning disable CS1591
        Platform,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "uploadedDate")]
        #pragma warning disable CS1591
        UploadedDate,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "documentUrl")]
        #pragma warning disable CS1591
        DocumentUrl,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "documentName")]
        #pragma warning disable CS1591
        DocumentName,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "documentType")]
        #pragma warning disable CS1591
        DocumentType,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "appEncryptionDeclarationState")]
        #pragma warning disable CS1591
        AppEncryptionDeclarationState,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "codeValue")]
        #pragma warning disable CS1591
        CodeValue,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "app")]
        #pragma warning disable CS1591
        App,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "builds")]
        #pragma warning disable CS1591
        Builds,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "appEncryptionDeclarationDocument")]
        #pragma warning disable CS1591
        AppEncryptionDeclarationDocument,
        #pragma warning restore CS1591
    }
}
#pragma warning restore CS0618
