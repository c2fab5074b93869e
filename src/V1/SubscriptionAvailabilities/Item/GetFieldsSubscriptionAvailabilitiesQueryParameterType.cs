/*
 * Names the two subscription availability fields a caller may select; each EnumMember string is
 * the camel-case text written in place of the C# name.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.SubscriptionAvailabilities.Item {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsSubscriptionAvailabilitiesQueryParameterType
    {
        [EnumMember(Value = "availableInNewTerritories")]
        AvailableInNewTerritories,
        [EnumMember(Value = "availableTerritories")]
        AvailableTerritories,
    }
}
