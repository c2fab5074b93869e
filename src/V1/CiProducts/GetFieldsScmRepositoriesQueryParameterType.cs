/*
 * Enumerates the scmRepositories field names that can be requested through a fields query
 * parameter. Each member carries an EnumMember string, and serializers that honour that attribute
 * write that string rather than the member name.
 */
namespace Apple.AppStoreConnect.Client.V1.CiProducts
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum GetFieldsScmRepositoriesQueryParameterType
    {
        /// <summary>
        /// The Value string, not the member name, is the serialized text, so renaming a member is
        /// harmless while editing Value changes what gets sent.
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
