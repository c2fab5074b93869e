namespace Apple.AppStoreConnect.Client.V1.BetaGroups.Item
{

    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [System.Runtime.Serialization.EnumMember(Value = "app")]
        App,
        [System.Runtime.Serialization.EnumMember(Value = "builds")]
        Builds,
        [System.Runtime.Serialization.EnumMember(Value = "betaTesters")]
        BetaTesters,
        [System.Runtime.Serialization.EnumMember(Value = "betaRecruitmentCriteria")]
        BetaRecruitmentCriteria,
    }
}
