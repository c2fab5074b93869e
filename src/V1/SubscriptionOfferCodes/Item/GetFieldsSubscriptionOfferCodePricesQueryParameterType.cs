/*
 * Two offer-code price fields, territory and subscriptionPricePoint, numbered 0 and 1 and
 * serialized as their EnumMember strings.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.Item {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsSubscriptionOfferCodePricesQueryParameterType
    {
        [EnumMember(Value = "territory")]
        Territory,
        [EnumMember(Value = "subscriptionPricePoint")]
        SubscriptionPricePoint,
    }
}
