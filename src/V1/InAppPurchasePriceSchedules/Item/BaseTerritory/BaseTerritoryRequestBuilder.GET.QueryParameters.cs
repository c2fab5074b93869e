/*
 * Holds the single field name, currency, that a caller may select for the base territory returned
 * by this request.
 */
namespace Apple.AppStoreConnect.Client.V1.InAppPurchasePriceSchedules.Item.BaseTerritory {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsTerritoriesQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "currency")]
        Currency,
    }
}
