#pragma warning disable CS0618
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.BuildBetaDetails.Item.Build
{
    /// <summary>
    /// The fields to return for included related types.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppEncryptionDeclarationsQueryParameterType
    {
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
#pragma warning restore CS0618
