/*
 * Kiota-generated enum of two tokens, inAppPurchaseV2 at ordinal 0 and subscription at ordinal 1,
 * serialized through their EnumMember strings.
 */
#pragma warning disable CS0618
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.PromotedPurchase {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [EnumMember(Value = "inAppPurchaseV2")]
        InAppPurchaseV2,
        [EnumMember(Value = "subscription")]
        Subscription,
    }
}
#pragma warning restore CS0618
