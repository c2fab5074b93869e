namespace Apple.AppStoreConnect.Client.V1.BetaGroups.Item
{

    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsBetaRecruitmentCriteriaQueryParameterType
    {
        [System.Runtime.Serialization.EnumMember(Value = "lastModifiedDate")]
        LastModifiedDate,
        [System.Runtime.Serialization.EnumMember(Value = "deviceFamilyOsVersionFilters")]
        DeviceFamilyOsVersionFilters,
    }
}
