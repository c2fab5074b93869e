/*
 * Lists the three SCM provider field tokens for a single-provider request, each sent as its
 * EnumMember string. ScmProviderType, at 0, is the default value.
 */
namespace Apple.AppStoreConnect.Client.V1.ScmProviders.Item {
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
