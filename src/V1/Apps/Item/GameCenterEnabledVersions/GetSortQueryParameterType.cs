/*
 * Gives the two accepted sort strings for this list, one for each direction on versionString.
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
    public enum GetSortQueryParameterType
    {
        [EnumMember(Value = "versionString")]
        VersionString,
        /// <summary>
        /// The leading hyphen is part of the wire value. A C# identifier cannot hold one, hence the
        /// Minus_ prefix, and in JSON:API sort syntax the hyphen reverses the order.
        /// </summary>
        [EnumMember(Value = "-versionString")]
        Minus_versionString,
    }
}
#pragma warning restore CS0618
