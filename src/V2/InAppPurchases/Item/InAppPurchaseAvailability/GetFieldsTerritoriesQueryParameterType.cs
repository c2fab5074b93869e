/*
 * Kiota-generated enum whose single member, Currency, serializes as currency. The CS0618 warning
 * suppression covers only the lines up to the matching restore.
 */
#pragma warning disable CS0618
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.InAppPurchaseAvailability {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsTerritoriesQueryParameterType
    {
        [EnumMember(Value = "currency")]
        Currency,
    }
}
#pragma warning restore CS0618
