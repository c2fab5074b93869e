/*
 * Lists the three include values, App (0), Builds (1) and AppEncryptionDeclarationDocument (2).
 * Each is written as the camelCase string in its EnumMember attribute rather than as its C# name
 * or number.
 */
namespace Apple.AppStoreConnect.Client.V1.AppEncryptionDeclarations {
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
