/*
 * A further separate copy of the three-member group field list, for the subscriptions path; values
 * from the other copies need mapping by name or by EnumMember string.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.SubscriptionGroups.Item.Subscriptions {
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
