/*
 * Offers two include tokens, scmProvider and defaultBranch, numbered 0 and 1; ScmProvider is the
 * default value.
 */
namespace Apple.AppStoreConnect.Client.V1.ScmRepositories.Item {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "scmProvider")]
        ScmProvider,
        [global::System.Runtime.Serialization.EnumMember(Value = "defaultBranch")]
        DefaultBranch,
    }
}
