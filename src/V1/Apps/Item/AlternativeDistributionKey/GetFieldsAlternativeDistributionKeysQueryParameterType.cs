/*
 * Holds one member, PublicKey, written as "publicKey"; being 0 it is also the default, so an unset
 * variable looks like an explicit choice.
 */
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.AlternativeDistributionKey {
    /// <summary>
    /// fields
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAlternativeDistributionKeysQueryParameterType {
        [global::System.Runtime.Serialization.EnumMember(Value = "publicKey")]
        PublicKey,
    }
}
