/*
 * A separate type from the AvailableTerritories namespace's enum of the same name and member, so
 * values do not convert between the two implicitly.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.SubscriptionAvailabilities.Item {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsTerritoriesQueryParameterType
    {
        [EnumMember(Value = "currency")]
        Currency,
    }
}
