using Microsoft.Kiota.Abstractions.Serialization;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.CiBuildRuns.Item {
    #pragma warning disable CS1591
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
    #pragma warning restore CS1591
}
