/*
 * Maps two members to camelCase strings via EnumMember. The attribute string is what gets
 * serialized, so renaming a C# member leaves the written value unchanged.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V2.AppAvailabilities.Item {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppAvailabilitiesQueryParameterType
    {
        [EnumMember(Value = "availableInNewTerritories")]
        AvailableInNewTerritories,
        [EnumMember(Value = "territoryAvailabilities")]
        TerritoryAvailabilities,
    }
}
