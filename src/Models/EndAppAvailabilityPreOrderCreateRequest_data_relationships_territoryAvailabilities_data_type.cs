namespace Apple.AppStoreConnect.Client.Models
{
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public enum EndAppAvailabilityPreOrderCreateRequest_data_relationships_territoryAvailabilities_data_type
    #pragma warning restore CS1591
    {
        [System.Runtime.Serialization.EnumMember(Value = "territoryAvailabilities")]
        #pragma warning disable CS1591
        TerritoryAvailabilities,
        #pragma warning restore CS1591
    }
}
