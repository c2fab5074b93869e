/*
 * Lists the nine SCM repository field tokens for the pull-requests request, identical in names,
 * wire strings and order to the repository-fields enum in each other namespace shown.
 */
namespace Apple.AppStoreConnect.Client.V1.ScmRepositories.Item.PullRequests {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsScmRepositoriesQueryParameterType
    {
        /// <summary>
        /// LastAccessedDate, at 0, is the default value of this type, so a variable that was never
        /// set reads as this token.
        /// </summary>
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
        [global::System.Runtime.Serialization.EnumMember(Value = "defaultBranch")]
        DefaultBranch,
        [global::System.Runtime.Serialization.EnumMember(Value = "gitReferences")]
        GitReferences,
        [global::System.Runtime.Serialization.EnumMember(Value = "pullRequests")]
        PullRequests,
    }
}
