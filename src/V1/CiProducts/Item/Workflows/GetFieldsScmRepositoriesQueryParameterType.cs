using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.CiProducts.Item.Workflows
{
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsScmRepositoriesQueryParameterType
    {
        [EnumMember(Value = "lastAccessedDate")]
        LastAccessedDate,
        [EnumMember(Value = "httpCloneUrl")]
        HttpCloneUrl,
        [EnumMember(Value = "sshCloneUrl")]
        SshCloneUrl,
        [EnumMember(Value = "ownerName")]
        OwnerName,
        [EnumMember(Value = "repositoryName")]
        RepositoryName,
        [EnumMember(Value = "scmProvider")]
        ScmProvider,
        [EnumMember(Value = "defaultBranch")]
        DefaultBranch,
        [EnumMember(Value = "gitReferences")]
        GitReferences,
        [EnumMember(Value = "pullRequests")]
        PullRequests,
    }
}
