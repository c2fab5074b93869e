/*
 * Offers repository as the only include token; it is member 0 and the default.
 */
namespace Apple.AppStoreConnect.Client.V1.ScmGitReferences.Item {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "repository")]
        Repository,
    }
}
