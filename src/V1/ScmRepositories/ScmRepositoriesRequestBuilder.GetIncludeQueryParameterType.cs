/*
 * Offers the include tokens scmProvider and defaultBranch for the repository collection, in the
 * same order as the single-repository include enum.
 */
namespace Apple.AppStoreConnect.Client.V1.ScmRepositories {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "scmProvider")]
        ScmProvider,
        [global::System.Runtime.Serialization.EnumMember(Value = "defaultBranch")]
        DefaultBranch,
    }
}
