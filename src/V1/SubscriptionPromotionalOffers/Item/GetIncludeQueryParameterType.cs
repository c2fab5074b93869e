/*
 * Two include constants, Subscription 0 and Prices 1, each mapped by EnumMember to its camelCase
 * wire text.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.SubscriptionPromotionalOffers.Item {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [EnumMember(Value = "subscription")]
        Subscription,
        [EnumMember(Value = "prices")]
        Prices,
    }
}
