#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item
{
    /// <summary>
    /// packageName, appSigningKeyPublicCertificateSha256Fingerprints
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAndroidToIosAppMappingDetailsQueryParameterType
    {
        /// <summary>Option 0</summary>
        [EnumMember(Value = "packageName")]
        PackageName,
        /// <summary>Option 1</summary>
        [EnumMember(Value = "appSigningKeyPublicCertificateSha256Fingerprints")]
        AppSigningKeyPublicCertificateSha256Fingerprints,
    }
}
#pragma warning restore CS0618
