/*
 * Kiota-generated enum with two members, which serialize as availableInNewTerritories and
 * availableTerritories. CS0618 obsolete-member warnings are switched off for this file only and
 * switched back on at its last line.
 */
#pragma warning disable CS0618
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.InAppPurchaseAvailability {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsInAppPurchaseAvailabilitiesQueryParameterType
    {
        /// <summary>
        /// The EnumMember Value, not the C# name, is the string used when the value is serialized.
        /// Members take implicit ordinals, so AvailableTerritories is 1.
        /// </summary>
        [EnumMember(Value = "availableInNewTerritories")]
        AvailableInNewTerritories,
        [EnumMember(Value = "availableTerritories")]
        AvailableTerritories,
    }
}
#pragma warning restore CS0618
