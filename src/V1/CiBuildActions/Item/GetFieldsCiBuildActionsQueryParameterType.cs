using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.CiBuildActions.Item
{
    [GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsCiBuildActionsQueryParameterType
    {
        [EnumMember(Value = "name")]
        Name,
        [EnumMember(Value = "actionType")]
        ActionType,
        [EnumMember(Value = "startedDate")]
        StartedDate,
        [EnumMember(Value = "finishedDate")]
        FinishedDate,
        [EnumMember(Value = "issueCounts")]
        IssueCounts,
        [EnumMember(Value = "executionProgress")]
        ExecutionProgress,
        [EnumMember(Value = "completionStatus")]
        CompletionStatus,
        [EnumMember(Value = "isRequiredToPass")]
        IsRequiredToPass,
        [EnumMember(Value = "buildRun")]
        BuildRun,
        [EnumMember(Value = "artifacts")]
        Artifacts,
        [EnumMember(Value = "issues")]
        Issues,
        [EnumMember(Value = "testResults")]
        TestResults,
    }
}
