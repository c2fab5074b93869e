/*
 * Enumerates nineteen field names for ciBuildRuns, each mapped by EnumMember to its serialized
 * camel-case string, so renaming a member leaves the written text unchanged.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.CiProducts.Item.BuildRuns {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum GetFieldsCiBuildRunsQueryParameterType {
        /// <summary>
        /// Number is 0 under implicit numbering; its Value number is a field-name string, unrelated
        /// to the enum's numeric value.
        /// </summary>
        [EnumMember(Value = "number")]
        Number,
        [EnumMember(Value = "createdDate")]
        CreatedDate,
        [EnumMember(Value = "startedDate")]
        StartedDate,
        [EnumMember(Value = "finishedDate")]
        FinishedDate,
        [EnumMember(Value = "sourceCommit")]
        SourceCommit,
        [EnumMember(Value = "destinationCommit")]
        DestinationCommit,
        [EnumMember(Value = "isPullRequestBuild")]
        IsPullRequestBuild,
        [EnumMember(Value = "issueCounts")]
        IssueCounts,
        [EnumMember(Value = "executionProgress")]
        ExecutionProgress,
        [EnumMember(Value = "completionStatus")]
        CompletionStatus,
        [EnumMember(Value = "startReason")]
        StartReason,
        [EnumMember(Value = "cancelReason")]
        CancelReason,
        [EnumMember(Value = "builds")]
        Builds,
        [EnumMember(Value = "workflow")]
        Workflow,
        /// <summary>
        /// Product here, not ciProduct; Value strings differ between enums, so each has to be taken
        /// as written.
        /// </summary>
        [EnumMember(Value = "product")]
        Product,
        [EnumMember(Value = "sourceBranchOrTag")]
        SourceBranchOrTag,
        [EnumMember(Value = "destinationBranch")]
        DestinationBranch,
        [EnumMember(Value = "actions")]
        Actions,
        [EnumMember(Value = "pullRequest")]
        PullRequest,
    }
}
