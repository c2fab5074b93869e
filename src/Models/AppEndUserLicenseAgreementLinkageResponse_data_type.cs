#pragma warning disable CS1591

namespace Apple.AppStoreConnect.Client.Models {
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum AppEndUserLicenseAgreementLinkageResponse_data_type
    {
        [System.Runtime.Serialization.EnumMember(Value = "endUserLicenseAgreements")]
        EndUserLicenseAgreements,
    }
}
#pragma warning restore CS1591
