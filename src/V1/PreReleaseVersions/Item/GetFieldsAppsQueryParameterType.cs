/*
 * Defines an enum in which each member's EnumMember Value is the camelCase string written out in
 * place of the C# name. Its 55 members and strings match, in order, those of the apps fields enums
 * in PreReleaseVersions and PreReleaseVersions.Item.App, yet it is a type of its own. Numbers are
 * implicit, running from AccessibilityUrl at 0 to AndroidToIosAppMappingDetails at 54. Output
 * depends only on the Value strings, so member names can change without altering what is sent.
 */
namespace Apple.AppStoreConnect.Client.V1.PreReleaseVersions.Item {
    using System.Runtime.Serialization;
    using Microsoft.Kiota.Abstractions.Serialization;
    using Microsoft.Kiota.Abstractions;
    using Microsoft.Kiota.Abstractions.Store;
    /// <summary>
    /// the fields to include for returned resources of type apps
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppsQueryParameterType
    {
        /// <summary>
        /// AccessibilityUrl is value 0, which an unassigned variable of this enum also holds. Its
        /// string, accessibilityUrl, is case-sensitive.
        /// </summary>
        [EnumMember(Value = "accessibilityUrl")]
        AccessibilityUrl,
        [EnumMember(Value = "name")]
        Name,
        [EnumMember(Value = "bundleId")]
        BundleId,
        [EnumMember(Value = "sku")]
        Sku,
        [EnumMember(Value = "primaryLocale")]
        PrimaryLocale,
        /// <summary>
        /// IsOrEverWasMadeForKids is value 5 and serializes to isOrEverWasMadeForKids, following
        /// the rule used by every member here of lower-casing only the first letter.
        /// </summary>
        [EnumMember(Value = "isOrEverWasMadeForKids")]
        IsOrEverWasMadeForKids,
        /// <summary>
        /// SubscriptionStatusUrl, value 6, begins four related members numbered 6 to 9. Each maps
        /// to a separate string.
        /// </summary>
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
        /// <summary>
        /// Builds, value 22, maps to builds. The builds fields enum alongside it in this namespace
        /// is unrelated to this member.
        /// </summary>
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
        [EnumMember(Value = "appPricePoints")]
        AppPricePoints,
        [EnumMember(Value = "endUserLicenseAgreement")]
        EndUserLicenseAgreement,
        [EnumMember(Value = "appPriceSchedule")]
        AppPriceSchedule,
        /// <summary>
        /// AppAvailabilityV2 is value 30, and its string appAvailabilityV2 keeps the upper-case V.
        /// </summary>
        [EnumMember(Value = "appAvailabilityV2")]
        AppAvailabilityV2,
        /// <summary>
        /// InAppPurchases, value 31, and InAppPurchasesV2, value 36, are distinct members, and
        /// picking one does not imply the other.
        /// </summary>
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
        /// AndroidToIosAppMappingDetails closes the list at value 54. Appending after it preserves
        /// earlier numbers, but inserting above it moves every later one.
        /// </summary>
        [EnumMember(Value = "androidToIosAppMappingDetails")]
        AndroidToIosAppMappingDetails,
    }
}
