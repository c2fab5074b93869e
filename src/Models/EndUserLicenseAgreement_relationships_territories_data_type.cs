namespace Apple.AppStoreConnect.Client.Models
{
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public enum EndUserLicenseAgreement_relationships_territories_data_type
    #pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "territories")]
        #pragma warning disable CS1591
        Territories,
        #pragma warning restore CS1591
    }
}
