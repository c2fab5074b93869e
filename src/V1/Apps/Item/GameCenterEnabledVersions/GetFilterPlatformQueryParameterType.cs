/*
 * Holds the four platform codes this filter parameter accepts, each sent as its EnumMember string.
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
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.GameCenterEnabledVersions {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFilterPlatformQueryParameterType
    {
        /// <summary>
        /// Member names match their wire strings exactly. Renaming a member still leaves the sent
        /// text unchanged as long as the EnumMember Value stays as written.
        /// </summary>
        [EnumMember(Value = "IOS")]
        IOS,
        [EnumMember(Value = "MAC_OS")]
        MAC_OS,
        [EnumMember(Value = "TV_OS")]
        TV_OS,
        [EnumMember(Value = "VISION_OS")]
        VISION_OS,
    }
}
#pragma warning restore CS0618
