/*
 * Four subscription-price field constants, StartDate 0, Preserved 1, Territory 2 and
 * SubscriptionPricePoint 3, each serialized as the text in its EnumMember Value.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Subscriptions.Item {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsSubscriptionPricesQueryParameterType
    {
        [EnumMember(Value = "startDate")]
        StartDate,
        [EnumMember(Value = "preserved")]
        Preserved,
        [EnumMember(Value = "territory")]
        Territory,
        [EnumMember(Value = "subscriptionPricePoint")]
        SubscriptionPricePoint,
    }
}
