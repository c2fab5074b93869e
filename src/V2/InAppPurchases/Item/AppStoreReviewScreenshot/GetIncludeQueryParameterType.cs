using System.CodeDom.Compiler;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.AppStoreReviewScreenshot {
    [GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType {
        [EnumMember(Value = "inAppPurchaseV2")]
        InAppPurchaseV2,
    }
}
