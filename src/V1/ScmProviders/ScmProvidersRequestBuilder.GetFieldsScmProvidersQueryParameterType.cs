/*
 * Lists the SCM provider field tokens for the provider collection request, in the same order as
 * the single-provider enum, so Url is 1 in both.
 */
namespace Apple.AppStoreConnect.Client.V1.ScmProviders {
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
