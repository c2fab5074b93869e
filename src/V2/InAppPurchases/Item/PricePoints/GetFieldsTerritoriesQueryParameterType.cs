/*
 * Kiota-generated single-member enum whose Currency value serializes as currency. It has the same
 * shape as the Territories enums in the other namespaces but is a distinct type.
 */
#pragma warning disable CS0618
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.PricePoints {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsTerritoriesQueryParameterType
    {
        [EnumMember(Value = "currency")]
        Currency,
    }
}
#pragma warning restore CS0618
