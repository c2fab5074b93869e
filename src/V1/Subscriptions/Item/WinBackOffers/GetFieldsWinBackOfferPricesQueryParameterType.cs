/*
 * Lists the two strings territory and subscriptionPricePoint as enum members; each member
 * serializes as its EnumMember text rather than its C# name.
 */
namespace Apple.AppStoreConnect.Client.V1.Subscriptions.Item.WinBackOffers {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsWinBackOfferPricesQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "territory")]
        Territory,
        [global::System.Runtime.Serialization.EnumMember(Value = "subscriptionPricePoint")]
        SubscriptionPricePoint,
    }
}
#pragma warning restore CS0618
