/*
 * Holds the single field name a caller can request for marketplace search details, sent as
 * "catalogUrl". As elsewhere, the EnumMember string, not the PascalCase member name, goes into the
 * query, and CatalogUrl has ordinal 0.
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
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.MarketplaceSearchDetail {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsMarketplaceSearchDetailsQueryParameterType
    {
        [EnumMember(Value = "catalogUrl")]
        CatalogUrl,
    }
}
#pragma warning restore CS0618
