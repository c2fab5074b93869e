/*
 * Maps five promoted purchase field members to their camelCase Value text, numbered from
 * VisibleForAllUsers 0 to Subscription 4; InAppPurchaseV2 keeps its V2 suffix as inAppPurchaseV2.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.PromotedPurchases.Item {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsPromotedPurchasesQueryParameterType {
        [EnumMember(Value = "visibleForAllUsers")]
        VisibleForAllUsers,
        [EnumMember(Value = "enabled")]
        Enabled,
        [EnumMember(Value = "state")]
        State,
        [EnumMember(Value = "inAppPurchaseV2")]
        InAppPurchaseV2,
        [EnumMember(Value = "subscription")]
        Subscription,
    }
}
