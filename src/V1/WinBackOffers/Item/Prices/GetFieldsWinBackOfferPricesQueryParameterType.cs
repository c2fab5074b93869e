/*
 * Maps two members to camelCase strings through EnumMember attributes. Territory has implicit
 * value 0 and SubscriptionPricePoint has 1, by declaration order.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.WinBackOffers.Item.Prices {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsWinBackOfferPricesQueryParameterType
    {
        [EnumMember(Value = "territory")]
        Territory,
        [EnumMember(Value = "subscriptionPricePoint")]
        SubscriptionPricePoint,
    }
}
