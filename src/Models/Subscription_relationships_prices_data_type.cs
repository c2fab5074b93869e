using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.Models {
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum Subscription_relationships_prices_data_type
    {
        #pragma warning disable CS1591
        [EnumMember(Value = "subscriptionPrices")]
        SubscriptionPrices,
    }
}
