/*
 * Offers two include tokens, scmProvider at 0 and defaultBranch at 1. Both also appear among the
 * repository field tokens beside this enum.
 */
namespace Apple.AppStoreConnect.Client.V1.ScmProviders.Item.Repositories {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "scmProvider")]
        ScmProvider,
        [global::System.Runtime.Serialization.EnumMember(Value = "defaultBranch")]
        DefaultBranch,
    }
}
