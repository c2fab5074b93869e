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
    public enum GetFieldsGameCenterEnabledVersionsQueryParameterType
    {
        /// <summary>
        /// The EnumMember Value, not the C# name, is the text that gets serialized. Here the two
        /// differ only in the first letter, so Platform is sent as platform.
        /// </summary>
        [EnumMember(Value = "platform")]
        Platform,
        [EnumMember(Value = "versionString")]
        VersionString,
        [EnumMember(Value = "iconAsset")]
        IconAsset,
        [EnumMember(Value = "compatibleVersions")]
        CompatibleVersions,
        [EnumMember(Value = "app")]
        App,
    }
}
#pragma warning restore CS0618
