using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V2.InAppPurchases.Item {
    [GeneratedCode("Kiota", "1.0.0")]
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
