/*
 * Lists the relations that can be included with subscription groups. It shares its type name with
 * the review submissions enum, and only the namespace tells the two apart.
 */
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.SubscriptionGroups
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "subscriptions")]
        Subscriptions,
        [global::System.Runtime.Serialization.EnumMember(Value = "subscriptionGroupLocalizations")]
        SubscriptionGroupLocalizations,
    }
}
