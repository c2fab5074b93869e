/*
 * Offers repository as the only include token, sent as repository and equal to this enum's
 * default.
 */
namespace Apple.AppStoreConnect.Client.V1.ScmRepositories.Item.PullRequests {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "repository")]
        Repository,
    }
}
