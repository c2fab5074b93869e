namespace Apple.AppStoreConnect.Client.V1.BetaRecruitmentCriterionOptions {
    #pragma warning disable CS0618
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsBetaRecruitmentCriterionOptionsQueryParameterType {
        [System.Runtime.Serialization.EnumMember(Value = "deviceFamilyOsVersions")]
        DeviceFamilyOsVersions,
    }
    #pragma warning restore CS0618
}
