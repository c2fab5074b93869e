/*
 * Names the single territory field, currency, selectable on this path, pairing the C# member with
 * its lowercase wire text.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.SubscriptionAvailabilities.Item.AvailableTerritories {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsTerritoriesQueryParameterType
    {
        [EnumMember(Value = "currency")]
        Currency,
    }
}
