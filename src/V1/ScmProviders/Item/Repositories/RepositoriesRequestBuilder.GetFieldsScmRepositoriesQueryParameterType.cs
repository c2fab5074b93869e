/*
 * Lists nine field tokens for SCM repositories, from LastAccessedDate at 0 to PullRequests at 8,
 * each written as the camelCase string in its EnumMember attribute. The same list appears as a
 * separate type in four other namespaces.
 */
namespace Apple.AppStoreConnect.Client.V1.ScmProviders.Item.Repositories {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsScmRepositoriesQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "lastAccessedDate")]
        LastAccessedDate,
        /// <summary>
        /// HttpCloneUrl becomes httpCloneUrl and SshCloneUrl becomes sshCloneUrl: only the leading
        /// letter changes case, and the rest of each name is kept.
        /// </summary>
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
        [global::System.Runtime.Serialization.EnumMember(Value = "defaultBranch")]
        DefaultBranch,
        [global::System.Runtime.Serialization.EnumMember(Value = "gitReferences")]
        GitReferences,
        [global::System.Runtime.Serialization.EnumMember(Value = "pullRequests")]
        PullRequests,
    }
}
