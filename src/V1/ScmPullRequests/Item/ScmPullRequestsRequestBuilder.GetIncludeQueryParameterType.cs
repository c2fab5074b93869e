/*
 * Offers repository as the only include token, which is also the default value.
 */
namespace Apple.AppStoreConnect.Client.V1.ScmPullRequests.Item {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "repository")]
        Repository,
    }
}
