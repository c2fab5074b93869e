namespace Apple.AppStoreConnect.Client.V1.BetaGroups.Item.BetaRecruitmentCriterionCompatibleBuildCheck
{
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsBetaRecruitmentCriterionCompatibleBuildChecksQueryParameterType
    {
        [System.Runtime.Serialization.EnumMember(Value = "hasCompatibleBuild")]
        HasCompatibleBuild,
    }
}
