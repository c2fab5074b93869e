/*
 * Has the same two members, strings and order as the fields enum beside it, but it is a separate
 * type, so a value cannot pass between them without a cast.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.WinBackOffers.Item.Prices {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [EnumMember(Value = "territory")]
        Territory,
        [EnumMember(Value = "subscriptionPricePoint")]
        SubscriptionPricePoint,
    }
}
