using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Subscriptions.Item.IntroductoryOffers {
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [EnumMember(Value = "subscription")]
        Subscription,
        [EnumMember(Value = "territory")]
        Territory,
        [EnumMember(Value = "subscriptionPricePoint")]
        SubscriptionPricePoint,
    }
}
