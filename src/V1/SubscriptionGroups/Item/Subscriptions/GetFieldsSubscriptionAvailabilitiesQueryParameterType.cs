/*
 * Availability fields selectable from the subscriptions path; same two members and wire strings as
 * the SubscriptionAvailabilities.Item enum, but a distinct type.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.SubscriptionGroups.Item.Subscriptions {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsSubscriptionAvailabilitiesQueryParameterType
    {
        [EnumMember(Value = "availableInNewTerritories")]
        AvailableInNewTerritories,
        [EnumMember(Value = "availableTerritories")]
        AvailableTerritories,
    }
}
