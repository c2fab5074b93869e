/*
 * One member, PublicKey, whose EnumMember Value makes it read and write as publicKey.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.AlternativeDistributionKeys.Item
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAlternativeDistributionKeysQueryParameterType
    {
        [EnumMember(Value = "publicKey")]
        PublicKey,
    }
}
