/*
 * Lone include option on this path, the parent subscriptionGroup, serialized as its camel-case
 * EnumMember text.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.SubscriptionGroups.Item.SubscriptionGroupLocalizations {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [EnumMember(Value = "subscriptionGroup")]
        SubscriptionGroup,
    }
}
