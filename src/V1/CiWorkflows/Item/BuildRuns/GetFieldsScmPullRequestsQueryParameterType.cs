using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.CiWorkflows.Item.BuildRuns
{
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsScmPullRequestsQueryParameterType
    {
        [EnumMember(Value = "title")]
        Title,
        [EnumMember(Value = "number")]
        Number,
        [EnumMember(Value = "webUrl")]
        WebUrl,
        [EnumMember(Value = "sourceRepositoryOwner")]
        SourceRepositoryOwner,
        [EnumMember(Value = "sourceRepositoryName")]
        SourceRepositoryName,
        [EnumMember(Value = "sourceBranchName")]
        SourceBranchName,
        [EnumMember(Value = "destinationRepositoryOwner")]
        DestinationRepositoryOwner,
        [EnumMember(Value = "destinationRepositoryName")]
        DestinationRepositoryName,
        [EnumMember(Value = "destinationBranchName")]
        DestinationBranchName,
        [EnumMember(Value = "isClosed")]
        IsClosed,
        [EnumMember(Value = "isCrossRepository")]
        IsCrossRepository,
        [EnumMember(Value = "repository")]
        Repository,
    }
}
