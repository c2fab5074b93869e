/*
 * Enumerates three field names for subscription groups, numbered 0 to 2, each written out as its
 * EnumMember Value, for example subscriptionGroupLocalizations.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.CiProducts.Item.App {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum GetFieldsSubscriptionGroupsQueryParameterType {
        [EnumMember(Value = "referenceName")]
        ReferenceName,
        [EnumMember(Value = "subscriptions")]
        Subscriptions,
        [EnumMember(Value = "subscriptionGroupLocalizations")]
        SubscriptionGroupLocalizations,
    }
}
