/*
 * Offers a plain sort string and a hyphen-prefixed reverse sort string for each of three purchase
 * fields, six values in all.
 */
#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.V1.Apps.Item.GameCenterEnabledVersions;
using Apple.AppStoreConnect.Client.V1.Apps.Item.InAppPurchases;
using Apple.AppStoreConnect.Client.V1.Apps.Item.InAppPurchasesV2;
using Apple.AppStoreConnect.Client.V1.Apps.Item.MarketplaceSearchDetail;
using Apple.AppStoreConnect.Client.V1.Apps.Item.Metrics.BetaTesterUsages;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.InAppPurchases {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetSortQueryParameterType
    {
        /// <summary>
        /// Members come in pairs, with each plain value followed by its Minus_ twin whose wire text
        /// adds a leading hyphen. For example, ProductId sends productId and Minus_productId sends
        /// -productId.
        /// </summary>
        [EnumMember(Value = "referenceName")]
        ReferenceName,
        [EnumMember(Value = "-referenceName")]
        Minus_referenceName,
        [EnumMember(Value = "productId")]
        ProductId,
        [EnumMember(Value = "-productId")]
        Minus_productId,
        [EnumMember(Value = "inAppPurchaseType")]
        InAppPurchaseType,
        [EnumMember(Value = "-inAppPurchaseType")]
        Minus_inAppPurchaseType,
    }
}
#pragma warning restore CS0618
