/*
 * Lists the three price schedule fields this parameter can request: base territory, manual prices
 * and automatic prices.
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
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.InAppPurchasesV2 {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsInAppPurchasePriceSchedulesQueryParameterType
    {
        /// <summary>
        /// BaseTerritory is 0, ManualPrices is 1 and AutomaticPrices is 2. The Value strings keep
        /// camelCase, so ManualPrices is sent as manualPrices.
        /// </summary>
        [EnumMember(Value = "baseTerritory")]
        BaseTerritory,
        [EnumMember(Value = "manualPrices")]
        ManualPrices,
        [EnumMember(Value = "automaticPrices")]
        AutomaticPrices,
    }
}
#pragma warning restore CS0618
