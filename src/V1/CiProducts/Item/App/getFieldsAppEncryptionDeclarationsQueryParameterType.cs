using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.CiProducts.Item.App {
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppEncryptionDeclarationsQueryParameterType {
        [EnumMember(Value = "appDescription")]
        AppDescription,
        [EnumMember(Value = "createdDate")]
        CreatedDate,
        [EnumMember(Value = "usesEncryption")]
        UsesEncryption,
        [EnumMember(Value = "exempt")]
        Exempt,
        [EnumMember(Value = "containsProprietaryCryptography")]
        ContainsProprietaryCryptography,
        [EnumMember(Value = "containsThirdPartyCryptography")]
        ContainsThirdPartyCryptography,
        [EnumMember(Value = "availableOnFrenchStore")]
        AvailableOnFrenchStore,
        [EnumMember(Value = "platform")]
        Platform,
        [EnumMember(Value = "uploadedDate")]
        UploadedDate,
        [EnumMember(Value = "documentUrl")]
        DocumentUrl,
        [EnumMember(Value = "documentName")]
        DocumentName,
        [EnumMember(Value = "documentType")]
        DocumentType,
        [EnumMember(Value = "appEncryptionDeclarationState")]
        AppEncryptionDeclarationState,
        [EnumMember(Value = "codeValue")]
        CodeValue,
        [EnumMember(Value = "app")]
        App,
        [EnumMember(Value = "builds")]
        Builds,
        [EnumMember(Value = "appEncryptionDeclarationDocument")]
        AppEncryptionDeclarationDocument,
    }
}
