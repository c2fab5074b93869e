/*
 * Lists this namespace's three include values, App (0), Builds (1) and
 * AppEncryptionDeclarationDocument (2), each sent as its EnumMember string. The name matches the
 * parent namespace's include enum, so qualify it when both namespaces are imported.
 */
namespace Apple.AppStoreConnect.Client.V1.AppEncryptionDeclarations.Item {
    /// <summary>
    /// An enumeration.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType {
        [global::System.Runtime.Serialization.EnumMember(Value = "app")]
        App,
        [global::System.Runtime.Serialization.EnumMember(Value = "builds")]
        Builds,
        [global::System.Runtime.Serialization.EnumMember(Value = "appEncryptionDeclarationDocument")]
        AppEncryptionDeclarationDocument,
    }
}
