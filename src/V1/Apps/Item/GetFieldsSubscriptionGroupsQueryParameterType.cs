/*
 * Maps three subscription group fields to camelCase strings: ReferenceName 0, which is the default
 * of the type, Subscriptions 1 and SubscriptionGroupLocalizations 2.
 */
namespace Apple.AppStoreConnect.Client.V1.Apps.Item {
    /// <summary>
    /// fields
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsSubscriptionGroupsQueryParameterType {
        [global::System.Runtime.Serialization.EnumMember(Value = "referenceName")]
        ReferenceName,
        [global::System.Runtime.Serialization.EnumMember(Value = "subscriptions")]
        Subscriptions,
        [global::System.Runtime.Serialization.EnumMember(Value = "subscriptionGroupLocalizations")]
        SubscriptionGroupLocalizations,
    }
}
