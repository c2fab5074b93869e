namespace Apple.AppStoreConnect.Client.Models
{
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public enum EndUserLicenseAgreement_type
    #pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "endUserLicenseAgreements")]
        #pragma warning disable CS1591
        EndUserLicenseAgreements,
        #pragma warning restore CS1591
    }
}
