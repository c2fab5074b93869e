using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.BetaGroups {
    /// <summary>
    /// Only two fields exist for recruitment criteria, lastModifiedDate and
    /// deviceFamilyOsVersionFilters.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsBetaRecruitmentCriteriaQueryParameterType {
        [EnumMember(Value = "lastModifiedDate")]
        LastModifiedDate,
        [EnumMember(Value = "deviceFamilyOsVersionFilters")]
#pragma warning disable CS1591
        DeviceFamilyOsVersionFilters,
#pragma warning restore CS1591
    }
}
