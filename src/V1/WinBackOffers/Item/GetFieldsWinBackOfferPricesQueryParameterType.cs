/*
 * Two price field names, Territory (0) and SubscriptionPricePoint (1), each serialized as its
 * camelCase attribute string.
 */
using System.Runtime.Serialization;
#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.V1.WinBackOffers.Item
{
    #pragma warning restore CS0618
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GetFieldsWinBackOfferPricesQueryParameterType
    {
        [EnumMember(Value = "territory")]
        #pragma warning restore CS1591
        Territory,
        /// <summary>
        /// Value 1. The PascalCase name becomes "subscriptionPricePoint" on the wire.
        /// </summary>
        [EnumMember(Value = "subscriptionPricePoint")]
        #pragma warning restore CS1591
        SubscriptionPricePoint,
    }
}
