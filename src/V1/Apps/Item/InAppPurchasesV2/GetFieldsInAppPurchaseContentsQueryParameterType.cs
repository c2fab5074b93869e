/*
 * Lists the content fields this parameter can select: file name, file size, url, last modified
 * date and the link to the in-app purchase.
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
    public enum GetFieldsInAppPurchaseContentsQueryParameterType
    {
        [EnumMember(Value = "fileName")]
        FileName,
        [EnumMember(Value = "fileSize")]
        FileSize,
        [EnumMember(Value = "url")]
        Url,
        [EnumMember(Value = "lastModifiedDate")]
        LastModifiedDate,
        /// <summary>
        /// The link is spelled inAppPurchaseV2 here, while the images enum in this namespace uses
        /// inAppPurchase. Each type sends its own Value unchanged.
        /// </summary>
        [EnumMember(Value = "inAppPurchaseV2")]
        InAppPurchaseV2,
    }
}
#pragma warning restore CS0618
