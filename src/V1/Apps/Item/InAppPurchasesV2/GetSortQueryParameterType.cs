/*
 * Lists the sort keys this endpoint takes, with a plain entry and a minus-prefixed entry for each
 * of two fields.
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
    public enum GetSortQueryParameterType
    {
        [EnumMember(Value = "name")]
        Name,
        /// <summary>
        /// A hyphen cannot appear in a C# identifier, so the "-" prefix of the wire string shows up
        /// as "Minus_" in the name. Minus_name is sent as "-name", the reversed form of Name's
        /// "name".
        /// </summary>
        [EnumMember(Value = "-name")]
        Minus_name,
        [EnumMember(Value = "inAppPurchaseType")]
        InAppPurchaseType,
        [EnumMember(Value = "-inAppPurchaseType")]
        Minus_inAppPurchaseType,
    }
}
#pragma warning restore CS0618
