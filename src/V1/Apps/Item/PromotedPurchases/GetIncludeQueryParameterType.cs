/*
 * Lists the two related resources a promoted-purchases request can include: InAppPurchaseV2 is 0
 * and Subscription is 1, unlike their ordinals 3 and 4 in the promoted-purchase fields enum.
 */
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.PromotedPurchases
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "inAppPurchaseV2")]
        InAppPurchaseV2,
        [global::System.Runtime.Serialization.EnumMember(Value = "subscription")]
        Subscription,
    }
    #pragma warning restore CS1591
}
