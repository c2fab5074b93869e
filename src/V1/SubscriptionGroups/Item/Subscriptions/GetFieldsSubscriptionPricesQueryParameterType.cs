/*
 * Four subscription price fields, startDate, preserved, territory and subscriptionPricePoint, each
 * written as its EnumMember string rather than as the PascalCase name.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.SubscriptionGroups.Item.Subscriptions {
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
