#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item
{
    /// <summary>
    /// appDescription, createdDate, usesEncryption, exempt, containsProprietaryCryptography, containsThirdPartyCryptography, availableOnFrenchStore, platform, uploadedDate, documentUrl, documentName, documentType, appEncryptionDeclarationState, codeValue, app, builds, appEncryptionDeclarationDocument
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppEncryptionDeclarationsQueryParameterType
    {
        /// <summary>Option 0</summary>
        [EnumMember(Value = "appDescription")]
        AppDescription,
        /// <summary>Option 1</summary>
        [EnumMember(Value = "createdDate")]
        CreatedDate,
        /// <summary>Option 2</summary>
        [EnumMember(Value = "usesEncryption")]
        UsesEncryption,
        /// <summary>Option 3</summary>
        [EnumMember(Value = "exempt")]
        Exempt,
        /// <summary>Option 4</summary>
        [EnumMember(Value = "containsProprietaryCryptography")]
        ContainsProprietaryCryptography,
        /// <summary>Option 5</summary>
        [EnumMember(Value = "containsThirdPartyCryptography")]
        ContainsThirdPartyCryptography,
        /// <summary>Option 6</summary>
        [EnumMember(Value = "availableOnFrenchStore")]
        AvailableOnFrenchStore,
        /// <summary>Option 7</summary>
        [EnumMember(Value = "platform")]
        Platform,
        /// <summary>Option 8</summary>
        [EnumMember(Value = "uploadedDate")]
        UploadedDate,
        /// <summary>Option 9</summary>
        [EnumMember(Value = "documentUrl")]
        DocumentUrl,
        /// <summary>Option 10</summary>
        [EnumMember(Value = "documentName")]
        DocumentName,
        /// <summary>Option 11</summary>
        [EnumMember(Value = "documentType")]
        DocumentType,
        /// <summary>Option 12</summary>
        [EnumMember(Value = "appEncryptionDeclarationState")]
        AppEncryptionDeclarationState,
        /// <summary>Option 13</summary>
        [EnumMember(Value = "codeValue")]
        CodeValue,
        /// <summary>Option 14</summary>
        [EnumMember(Value = "app")]
        App,
        /// <summary>Option 15</summary>
        [EnumMember(Value = "builds")]
        Builds,
        /// <summary>Option 16</summary>
        [EnumMember(Value = "appEncryptionDeclarationDocument")]
        AppEncryptionDeclarationDocument,
    }
}
#pragma warning restore CS0618
