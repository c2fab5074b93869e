/*
 * Maps two availability fields to strings, AvailableInNewTerritories 0 and TerritoryAvailabilities
 * 1; the include enum in this namespace reuses "territoryAvailabilities" at 0.
 */
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.AppAvailabilityV2 {
    /// <summary>
    /// fields
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppAvailabilitiesQueryParameterType {
        [global::System.Runtime.Serialization.EnumMember(Value = "availableInNewTerritories")]
        AvailableInNewTerritories,
        [global::System.Runtime.Serialization.EnumMember(Value = "territoryAvailabilities")]
        TerritoryAvailabilities,
    }
}
