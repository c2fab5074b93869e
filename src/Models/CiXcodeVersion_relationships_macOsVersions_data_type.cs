namespace Apple.AppStoreConnect.Client.Models
{
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public enum CiXcodeVersion_relationships_macOsVersions_data_type
    #pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "ciMacOsVersions")]
        #pragma warning disable CS1591
        CiMacOsVersions,
        #pragma warning restore CS1591
    }
}
