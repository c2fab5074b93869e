/*
 * Kiota-generated enum of five promoted-purchase tokens, serialized via their EnumMember strings,
 * at implicit ordinals 0 through 4. CS0618 warnings are off only within this file.
 */
#pragma warning disable CS0618
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.PromotedPurchase {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsPromotedPurchasesQueryParameterType
    {
        [EnumMember(Value = "visibleForAllUsers")]
        VisibleForAllUsers,
        [EnumMember(Value = "enabled")]
        Enabled,
        [EnumMember(Value = "state")]
        State,
        /// <summary>
        /// Ordinals 3 and 4 hold inAppPurchaseV2 and subscription. This namespace's
        /// GetIncludeQueryParameterType holds them at 0 and 1, so convert by string.
        /// </summary>
        [EnumMember(Value = "inAppPurchaseV2")]
        InAppPurchaseV2,
        [EnumMember(Value = "subscription")]
        Subscription,
    }
}
#pragma warning restore CS0618
