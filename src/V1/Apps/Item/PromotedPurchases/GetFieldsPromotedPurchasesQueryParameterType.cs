/*
 * Lists the promoted-purchase field names a request can select. InAppPurchaseV2 (3) and
 * Subscription (4) share their wire strings with this namespace's include enum, where they are 0
 * and 1. Casting InAppPurchaseV2 across yields 3, which names no member there.
 */
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.PromotedPurchases
{
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsPromotedPurchasesQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "visibleForAllUsers")]
        VisibleForAllUsers,
        [global::System.Runtime.Serialization.EnumMember(Value = "enabled")]
        Enabled,
        [global::System.Runtime.Serialization.EnumMember(Value = "state")]
        State,
        [global::System.Runtime.Serialization.EnumMember(Value = "inAppPurchaseV2")]
        InAppPurchaseV2,
        [global::System.Runtime.Serialization.EnumMember(Value = "subscription")]
        Subscription,
    }
}
