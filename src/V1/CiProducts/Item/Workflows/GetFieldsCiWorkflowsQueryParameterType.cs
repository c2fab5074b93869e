using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.CiProducts.Item.Workflows
{
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsCiWorkflowsQueryParameterType
    {
        [EnumMember(Value = "name")]
        Name,
        [EnumMember(Value = "description")]
        Description,
        [EnumMember(Value = "branchStartCondition")]
        BranchStartCondition,
        [EnumMember(Value = "tagStartCondition")]
        TagStartCondition,
        [EnumMember(Value = "pullRequestStartCondition")]
        PullRequestStartCondition,
        [EnumMember(Value = "scheduledStartCondition")]
        ScheduledStartCondition,
        [EnumMember(Value = "manualBranchStartCondition")]
        ManualBranchStartCondition,
        [EnumMember(Value = "manualTagStartCondition")]
        ManualTagStartCondition,
        [EnumMember(Value = "manualPullRequestStartCondition")]
        ManualPullRequestStartCondition,
        [EnumMember(Value = "actions")]
        Actions,
        [EnumMember(Value = "isEnabled")]
        IsEnabled,
        [EnumMember(Value = "isLockedForEditing")]
        IsLockedForEditing,
        [EnumMember(Value = "clean")]
        Clean,
        [EnumMember(Value = "containerFilePath")]
        ContainerFilePath,
        [EnumMember(Value = "lastModifiedDate")]
        LastModifiedDate,
        [EnumMember(Value = "product")]
        Product,
        [EnumMember(Value = "repository")]
        Repository,
        [EnumMember(Value = "xcodeVersion")]
        XcodeVersion,
        [EnumMember(Value = "macOsVersion")]
        MacOsVersion,
        [EnumMember(Value = "buildRuns")]
        BuildRuns,
    }
}
