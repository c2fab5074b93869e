/*
 * Three subscription group fields, referenceName, subscriptions and
 * subscriptionGroupLocalizations, each serialized through its EnumMember string rather than its
 * PascalCase name.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.SubscriptionGroups.Item {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsSubscriptionGroupsQueryParameterType
    {
        [EnumMember(Value = "referenceName")]
        ReferenceName,
        [EnumMember(Value = "subscriptions")]
        Subscriptions,
        [EnumMember(Value = "subscriptionGroupLocalizations")]
        SubscriptionGroupLocalizations,
    }
}
