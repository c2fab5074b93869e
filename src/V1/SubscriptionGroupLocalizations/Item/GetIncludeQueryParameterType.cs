/*
 * Single include choice for a group localization, subscriptionGroup, written as that camel-case
 * EnumMember text.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.SubscriptionGroupLocalizations.Item {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [EnumMember(Value = "subscriptionGroup")]
        SubscriptionGroup,
    }
}
