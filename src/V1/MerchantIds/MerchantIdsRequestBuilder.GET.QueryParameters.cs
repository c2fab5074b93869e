/*
 * Lists the certificate field names a caller may select when listing merchant IDs. Each member is
 * mapped by EnumMember to the camelCase text used in the query string, and its int value follows
 * declaration order from 0.
 */
namespace Apple.AppStoreConnect.Client.V1.MerchantIds {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsCertificatesQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "name")]
        Name,
        [global::System.Runtime.Serialization.EnumMember(Value = "certificateType")]
        CertificateType,
        [global::System.Runtime.Serialization.EnumMember(Value = "displayName")]
        DisplayName,
        [global::System.Runtime.Serialization.EnumMember(Value = "serialNumber")]
        SerialNumber,
        [global::System.Runtime.Serialization.EnumMember(Value = "platform")]
        Platform,
        [global::System.Runtime.Serialization.EnumMember(Value = "expirationDate")]
        ExpirationDate,
        [global::System.Runtime.Serialization.EnumMember(Value = "certificateContent")]
        CertificateContent,
        [global::System.Runtime.Serialization.EnumMember(Value = "activated")]
        Activated,
        /// <summary>
        /// The last member names a relation of a certificate. The other eight are plain attributes
        /// such as name, dates and content.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "passTypeId")]
        PassTypeId,
    }
}
