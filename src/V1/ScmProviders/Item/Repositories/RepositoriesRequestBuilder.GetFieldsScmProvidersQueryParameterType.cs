/*
 * Lists three field tokens for SCM providers (scmProviderType, url and repositories), numbered 0
 * to 2. The provider-fields enums in two other namespaces have the same members in the same order.
 */
namespace Apple.AppStoreConnect.Client.V1.ScmProviders.Item.Repositories {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsScmProvidersQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "scmProviderType")]
        ScmProviderType,
        [global::System.Runtime.Serialization.EnumMember(Value = "url")]
        Url,
        [global::System.Runtime.Serialization.EnumMember(Value = "repositories")]
        Repositories,
    }
}
