/*
 * Gives the one allowed include value, whose wire text subscription comes from its EnumMember
 * attribute rather than its name.
 */
namespace Apple.AppStoreConnect.Client.V1.Subscriptions.Item.SubscriptionLocalizations {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "subscription")]
        Subscription,
    }
}
#pragma warning restore CS0618
