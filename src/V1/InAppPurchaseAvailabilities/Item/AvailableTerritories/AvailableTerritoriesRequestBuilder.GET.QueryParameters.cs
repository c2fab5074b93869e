/*
 * Holds the single field name, currency, that a caller may select for the territory records this
 * request returns.
 */
namespace Apple.AppStoreConnect.Client.V1.InAppPurchaseAvailabilities.Item.AvailableTerritories {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsTerritoriesQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "currency")]
        Currency,
    }
}
