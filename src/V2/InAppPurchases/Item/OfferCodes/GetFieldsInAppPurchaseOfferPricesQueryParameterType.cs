/*
 * Kiota-generated enum with two tokens, territory and pricePoint, at implicit ordinals 0 and 1.
 * Serialization uses the EnumMember strings rather than the C# names.
 */
#pragma warning disable CS0618
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.OfferCodes {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsInAppPurchaseOfferPricesQueryParameterType
    {
        [EnumMember(Value = "territory")]
        Territory,
        [EnumMember(Value = "pricePoint")]
        PricePoint,
    }
}
#pragma warning restore CS0618
