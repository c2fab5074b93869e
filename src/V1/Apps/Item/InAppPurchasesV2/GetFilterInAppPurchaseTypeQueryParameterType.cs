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
    /// <summary>
    /// This filter accepts only three purchase types, fewer than the older list's filter, which
    /// also has the two subscription types. Sending a value outside this set is rejected, so the
    /// two enums must not be merged.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFilterInAppPurchaseTypeQueryParameterType
    {
        [EnumMember(Value = "CONSUMABLE")]
        CONSUMABLE,
        [EnumMember(Value = "NON_CONSUMABLE")]
        NON_CONSUMABLE,
        [EnumMember(Value = "NON_RENEWING_SUBSCRIPTION")]
        NON_RENEWING_SUBSCRIPTION,
    }
}
#pragma warning restore CS0618
