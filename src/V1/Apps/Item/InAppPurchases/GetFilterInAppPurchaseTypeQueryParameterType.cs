/*
 * Holds the five purchase type codes this filter accepts; each member name equals its wire string.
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
    public enum GetFilterInAppPurchaseTypeQueryParameterType
    {
        /// <summary>
        /// Implicit numbering runs from 0 to 4 in declaration order, so
        /// AUTOMATICALLY_RENEWABLE_SUBSCRIPTION is 0 and FREE_SUBSCRIPTION is 4. Any code that
        /// stores the integer instead of the string depends on this order.
        /// </summary>
        [EnumMember(Value = "AUTOMATICALLY_RENEWABLE_SUBSCRIPTION")]
        AUTOMATICALLY_RENEWABLE_SUBSCRIPTION,
        [EnumMember(Value = "NON_CONSUMABLE")]
        NON_CONSUMABLE,
        [EnumMember(Value = "CONSUMABLE")]
        CONSUMABLE,
        [EnumMember(Value = "NON_RENEWING_SUBSCRIPTION")]
        NON_RENEWING_SUBSCRIPTION,
        [EnumMember(Value = "FREE_SUBSCRIPTION")]
        FREE_SUBSCRIPTION,
    }
}
#pragma warning restore CS0618
