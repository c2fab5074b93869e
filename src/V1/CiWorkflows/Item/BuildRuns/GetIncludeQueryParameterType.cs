using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.CiWorkflows.Item.BuildRuns
{
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [EnumMember(Value = "builds")]
        Builds,
        [EnumMember(Value = "workflow")]
        Workflow,
        [EnumMember(Value = "product")]
        Product,
        [EnumMember(Value = "sourceBranchOrTag")]
        SourceBranchOrTag,
        [EnumMember(Value = "destinationBranch")]
        DestinationBranch,
        [EnumMember(Value = "pullRequest")]
        PullRequest,
    }
}
