/*
 * Holds the two strings this include query parameter accepts.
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
    /// <summary>
    /// The same simple name is also declared in the InAppPurchases namespace. Inside this namespace
    /// the local type binds first, but code outside both that imports both must qualify the name to
    /// avoid an ambiguity error.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [EnumMember(Value = "compatibleVersions")]
        CompatibleVersions,
        [EnumMember(Value = "app")]
        App,
    }
}
#pragma warning restore CS0618
