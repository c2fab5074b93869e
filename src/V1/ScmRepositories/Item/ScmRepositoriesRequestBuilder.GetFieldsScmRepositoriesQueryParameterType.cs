/*
 * Lists the nine field tokens for a single SCM repository. Each is mapped by EnumMember to the
 * camelCase string that a serializer reading that attribute emits in place of the member name.
 */
namespace Apple.AppStoreConnect.Client.V1.ScmRepositories.Item {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsScmRepositoriesQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "lastAccessedDate")]
        LastAccessedDate,
        [global::System.Runtime.Serialization.EnumMember(Value = "httpCloneUrl")]
        HttpCloneUrl,
        [global::System.Runtime.Serialization.EnumMember(Value = "sshCloneUrl")]
        SshCloneUrl,
        [global::System.Runtime.Serialization.EnumMember(Value = "ownerName")]
        OwnerName,
        [global::System.Runtime.Serialization.EnumMember(Value = "repositoryName")]
        RepositoryName,
        [global::System.Runtime.Serialization.EnumMember(Value = "scmProvider")]
        ScmProvider,
        /// <summary>
        /// DefaultBranch, at 6, is also one of the two include tokens beside this enum, where it
        /// sits at 1. The two enums therefore cannot be converted into each other by integer.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "defaultBranch")]
        DefaultBranch,
        [global::System.Runtime.Serialization.EnumMember(Value = "gitReferences")]
        GitReferences,
        [global::System.Runtime.Serialization.EnumMember(Value = "pullRequests")]
        PullRequests,
    }
}
