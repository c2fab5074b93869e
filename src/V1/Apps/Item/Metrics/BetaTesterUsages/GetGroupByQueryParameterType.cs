/*
 * Offers one grouping key for beta tester usage metrics, BetaTesters, written to the query as
 * "betaTesters". With a single member, the default value 0 is also the only defined value, so a
 * field of this type left unassigned still holds BetaTesters.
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
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.Metrics.BetaTesterUsages {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetGroupByQueryParameterType
    {
        [EnumMember(Value = "betaTesters")]
        BetaTesters,
    }
}
#pragma warning restore CS0618
