/*
 * Maps the two field choices for Android-to-iOS mapping details to camelCase strings; PackageName
 * is 0 and the default, AppSigningKeyPublicCertificateSha256Fingerprints is 1, and only the Value
 * text is written.
 */
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.AndroidToIosAppMappingDetails {
    /// <summary>
    /// fields
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAndroidToIosAppMappingDetailsQueryParameterType {
        [global::System.Runtime.Serialization.EnumMember(Value = "packageName")]
        PackageName,
        [global::System.Runtime.Serialization.EnumMember(Value = "appSigningKeyPublicCertificateSha256Fingerprints")]
        AppSigningKeyPublicCertificateSha256Fingerprints,
    }
}
