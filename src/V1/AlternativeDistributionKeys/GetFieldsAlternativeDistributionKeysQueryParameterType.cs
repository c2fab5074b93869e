/*
 * Single member PublicKey, serialized as the camelCase string publicKey through its EnumMember
 * Value.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.AlternativeDistributionKeys
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAlternativeDistributionKeysQueryParameterType
    {
        [EnumMember(Value = "publicKey")]
        PublicKey,
    }
}
