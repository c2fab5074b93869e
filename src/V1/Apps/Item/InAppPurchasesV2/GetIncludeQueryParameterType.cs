/*
 * Lists the related resources a caller can ask this endpoint to include, pairing PascalCase C#
 * names with camelCase wire strings.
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
    public enum GetIncludeQueryParameterType
    {
        /// <summary>
        /// The wire text differs from the member name in the case of its first letter, so
        /// Enum.ToString yields "InAppPurchaseLocalizations" rather than
        /// "inAppPurchaseLocalizations". Query text has to come from the EnumMember value.
        /// </summary>
        [EnumMember(Value = "inAppPurchaseLocalizations")]
        InAppPurchaseLocalizations,
        [EnumMember(Value = "content")]
        Content,
        [EnumMember(Value = "appStoreReviewScreenshot")]
        AppStoreReviewScreenshot,
        [EnumMember(Value = "promotedPurchase")]
        PromotedPurchase,
        /// <summary>
        /// IapPriceSchedule serializes as "iapPriceSchedule", with only the first letter lowered.
        /// </summary>
        [EnumMember(Value = "iapPriceSchedule")]
        IapPriceSchedule,
        [EnumMember(Value = "inAppPurchaseAvailability")]
        InAppPurchaseAvailability,
        [EnumMember(Value = "images")]
        Images,
        [EnumMember(Value = "offerCodes")]
        OfferCodes,
    }
}
#pragma warning restore CS0618
