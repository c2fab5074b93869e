namespace Apple.AppStoreConnect.Client.Models
{
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public enum EndUserLicenseAgreementCreateRequest_data_relationships_app_data_type
    #pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "apps")]
        #pragma warning disable CS1591
        Apps,
        #pragma warning restore CS1591
    }
}
