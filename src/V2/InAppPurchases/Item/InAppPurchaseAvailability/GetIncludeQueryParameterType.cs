/*
 * Kiota-generated enum with one member, AvailableTerritories, serialized as availableTerritories.
 * It is a distinct type from the same-named enums in the other namespaces.
 */
#pragma warning disable CS0618
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.InAppPurchaseAvailability {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [EnumMember(Value = "availableTerritories")]
        AvailableTerritories,
    }
}
#pragma warning restore CS0618
