/*
 * Include values InAppPurchaseV2 (0) and Subscription (1), whose Value strings match the last two
 * members of GetFieldsPromotedPurchasesQueryParameterType.
 */
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.PromotedPurchases.Item {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType {
        [EnumMember(Value = "inAppPurchaseV2")]
        InAppPurchaseV2,
        [EnumMember(Value = "subscription")]
        Subscription,
    }
}
