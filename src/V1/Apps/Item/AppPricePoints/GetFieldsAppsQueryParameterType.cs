/*
 * Defines 55 named options, each bound through EnumMember to the exact camelCase string it stands
 * for, so a serializer that reads EnumMember values emits "bundleId" rather than the C# name
 * "BundleId". No member has an explicit number, so C# numbers them by position starting at 0, and
 * the declaration order fixes each underlying integer. The enum holds no state and runs no code;
 * it only limits which strings a caller can pick.
 */
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.AppPricePoints {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppsQueryParameterType {
        /// <summary>
        /// This is the first member, so its underlying value is 0, and
        /// default(GetFieldsAppsQueryParameterType) or an unset field of this type reads as
        /// AccessibilityUrl rather than as "no choice".
        /// </summary>
        [EnumMember(Value = "accessibilityUrl")]
        AccessibilityUrl,
        [EnumMember(Value = "name")]
        Name,
        [EnumMember(Value = "bundleId")]
        BundleId,
        /// <summary>
        /// Sku.ToString() gives "Sku", while the EnumMember value is "sku". Code that turns these
        /// members into text must read the attribute rather than call ToString, or the casing will
        /// differ.
        /// </summary>
        [EnumMember(Value = "sku")]
        Sku,
        [EnumMember(Value = "primaryLocale")]
        PrimaryLocale,
        [EnumMember(Value = "isOrEverWasMadeForKids")]
        IsOrEverWasMadeForKids,
        [EnumMember(Value = "subscriptionStatusUrl")]
        SubscriptionStatusUrl,
        [EnumMember(Value = "subscriptionStatusUrlVersion")]
        SubscriptionStatusUrlVersion,
        [EnumMember(Value = "subscriptionStatusUrlForSandbox")]
        SubscriptionStatusUrlForSandbox,
        [EnumMember(Value = "subscriptionStatusUrlVersionForSandbox")]
        SubscriptionStatusUrlVersionForSandbox,
        [EnumMember(Value = "contentRightsDeclaration")]
        ContentRightsDeclaration,
        [EnumMember(Value = "streamlinedPurchasingEnabled")]
        StreamlinedPurchasingEnabled,
        [EnumMember(Value = "accessibilityDeclarations")]
        AccessibilityDeclarations,
        [EnumMember(Value = "appEncryptionDeclarations")]
        AppEncryptionDeclarations,
        [EnumMember(Value = "appStoreIcon")]
        AppStoreIcon,
        [EnumMember(Value = "ciProduct")]
        CiProduct,
        [EnumMember(Value = "betaTesters")]
        BetaTesters,
        [EnumMember(Value = "betaGroups")]
        BetaGroups,
        [EnumMember(Value = "appStoreVersions")]
        AppStoreVersions,
        [EnumMember(Value = "appTags")]
        AppTags,
        [EnumMember(Value = "preReleaseVersions")]
        PreReleaseVersions,
        [EnumMember(Value = "betaAppLocalizations")]
        BetaAppLocalizations,
        [EnumMember(Value = "builds")]
        Builds,
        [EnumMember(Value = "betaLicenseAgreement")]
        BetaLicenseAgreement,
        [EnumMember(Value = "betaAppReviewDetail")]
        BetaAppReviewDetail,
        [EnumMember(Value = "appInfos")]
        AppInfos,
        [EnumMember(Value = "appClips")]
        AppClips,
        /// <summary>
        /// AppPricePoints is at position 27, counting from 0. Inserting a member anywhere above it
        /// renumbers this member and every one after it, so integers stored or compared elsewhere
        /// would then name different options.
        /// </summary>
        [EnumMember(Value = "appPricePoints")]
        AppPricePoints,
        [EnumMember(Value = "endUserLicenseAgreement")]
        EndUserLicenseAgreement,
        [EnumMember(Value = "appPriceSchedule")]
        AppPriceSchedule,
        [EnumMember(Value = "appAvailabilityV2")]
        AppAvailabilityV2,
        [EnumMember(Value = "inAppPurchases")]
        InAppPurchases,
        [EnumMember(Value = "subscriptionGroups")]
        SubscriptionGroups,
        [EnumMember(Value = "gameCenterEnabledVersions")]
        GameCenterEnabledVersions,
        [EnumMember(Value = "perfPowerMetrics")]
        PerfPowerMetrics,
        [EnumMember(Value = "appCustomProductPages")]
        AppCustomProductPages,
        /// <summary>
        /// The V2 suffix is part of both the member name and the string "inAppPurchasesV2". This
        /// makes it a separate option alongside InAppPurchases, not a replacement for it.
        /// </summary>
        [EnumMember(Value = "inAppPurchasesV2")]
        InAppPurchasesV2,
        [EnumMember(Value = "promotedPurchases")]
        PromotedPurchases,
        [EnumMember(Value = "appEvents")]
        AppEvents,
        [EnumMember(Value = "reviewSubmissions")]
        ReviewSubmissions,
        [EnumMember(Value = "subscriptionGracePeriod")]
        SubscriptionGracePeriod,
        [EnumMember(Value = "customerReviews")]
        CustomerReviews,
        [EnumMember(Value = "customerReviewSummarizations")]
        CustomerReviewSummarizations,
        [EnumMember(Value = "gameCenterDetail")]
        GameCenterDetail,
        [EnumMember(Value = "appStoreVersionExperimentsV2")]
        AppStoreVersionExperimentsV2,
        [EnumMember(Value = "alternativeDistributionKey")]
        AlternativeDistributionKey,
        [EnumMember(Value = "analyticsReportRequests")]
        AnalyticsReportRequests,
        [EnumMember(Value = "marketplaceSearchDetail")]
        MarketplaceSearchDetail,
        [EnumMember(Value = "buildUploads")]
        BuildUploads,
        [EnumMember(Value = "backgroundAssets")]
        BackgroundAssets,
        [EnumMember(Value = "betaFeedbackScreenshotSubmissions")]
        BetaFeedbackScreenshotSubmissions,
        [EnumMember(Value = "betaFeedbackCrashSubmissions")]
        BetaFeedbackCrashSubmissions,
        [EnumMember(Value = "searchKeywords")]
        SearchKeywords,
        [EnumMember(Value = "webhooks")]
        Webhooks,
        /// <summary>
        /// This is the last member, with value 54 (55 members counted from 0). New options appended
        /// after it leave every existing number unchanged.
        /// </summary>
        [EnumMember(Value = "androidToIosAppMappingDetails")]
        AndroidToIosAppMappingDetails,
    }
}
