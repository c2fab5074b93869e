/*
 * Offers one include token, subscription, which as member 0 is also the default value.
 */
namespace Apple.AppStoreConnect.Client.V1.SubscriptionAppStoreReviewScreenshots.Item {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "subscription")]
        Subscription,
    }
}
