/*
 * Names the subscription group fields a query can select. Each member is mapped by EnumMember to
 * its camelCase query string.
 */
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.SubscriptionGroups
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsSubscriptionGroupsQueryParameterType
    {
        /// <summary>
        /// Only the attribute string reaches the query; renaming ReferenceName alone changes
        /// nothing sent.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "referenceName")]
        ReferenceName,
        [global::System.Runtime.Serialization.EnumMember(Value = "subscriptions")]
        Subscriptions,
        [global::System.Runtime.Serialization.EnumMember(Value = "subscriptionGroupLocalizations")]
        SubscriptionGroupLocalizations,
    }
}
