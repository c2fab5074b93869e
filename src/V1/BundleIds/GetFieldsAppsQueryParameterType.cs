using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.BundleIds {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum GetFieldsAppsQueryParameterType {
        [EnumMember(Value = "accessibilityUrl")]
        #pragma warning disable CS1591
        AccessibilityUrl,
        #pragma warning restore CS1591
        [EnumMember(Value = "name")]
        #pragma warning disable CS1591
        Name,
        #pragma warning restore CS1591
        [EnumMember(Value = "bundleId")]
        #pragma warning disable CS1591
        BundleId,
        #pragma warning restore CS1591
        [EnumMember(Value = "sku")]
        #pragma warning disable CS1591
        Sku,
        #pragma warning restore CS1591
        [EnumMember(Value = "primaryLocale")]
        #pragma warning disable CS1591
        PrimaryLocale,
        #pragma warning restore CS1591
        [EnumMember(Value = "isOrEverWasMadeForKids")]
        #pragma warning disable CS1591
        IsOrEverWasMadeForKids,
        #pragma warning restore CS1591
        [EnumMember(Value = "subscriptionStatusUrl")]
        #pragma warning disable CS1591
        SubscriptionStatusUrl,
        #pragma warning restore CS1591
        [EnumMember(Value = "subscriptionStatusUrlVersion")]
        #pragma warning disable CS1591
        SubscriptionStatusUrlVersion,
        #pragma warning restore CS1591
        [EnumMember(Value = "subscriptionStatusUrlForSandbox")]
        #pragma warning disable CS1591
        SubscriptionStatusUrlForSandbox,
        #pragma warning restore CS1591
        [EnumMember(Value = "subscriptionStatusUrlVersionForSandbox")]
        #pragma warning disable CS1591
        SubscriptionStatusUrlVersionForSandbox,
        #pragma warning restore CS1591
        [EnumMember(Value = "contentRightsDeclaration")]
        #pragma warning disable CS1591
        ContentRightsDeclaration,
        #pragma warning restore CS1591
        [EnumMember(Value = "streamlinedPurchasingEnabled")]
        #pragma warning disable CS1591
        StreamlinedPurchasingEnabled,
        #pragma warning restore CS1591
        [EnumMember(Value = "accessibilityDeclarations")]
        #pragma warning disable CS1591
        AccessibilityDeclarations,
        #pragma warning restore CS1591
        [EnumMember(Value = "appEncryptionDeclarations")]
        #pragma warning disable CS1591
        AppEncryptionDeclarations,
        #pragma warning restore CS1591
        [EnumMember(Value = "appStoreIcon")]
        #pragma warning disable CS1591
        AppStoreIcon,
        #pragma warning restore CS1591
        [EnumMember(Value = "ciProduct")]
        #pragma warning disable CS1591
        CiProduct,
        #pragma warning restore CS1591
        [EnumMember(Value = "betaTesters")]
        #pragma warning disable CS1591
        BetaTesters,
        #pragma warning restore CS1591
        [EnumMember(Value = "betaGroups")]
        #pragma warning disable CS1591
        BetaGroups,
        #pragma warning restore CS1591
        [EnumMember(Value = "appStoreVersions")]
        #pragma warning disable CS1591
        AppStoreVersions,
        #pragma warning restore CS1591
        [EnumMember(Value = "appTags")]
        #pragma warning disable CS1591
        AppTags,
        #pragma warning restore CS1591
        [EnumMember(Value = "preReleaseVersions")]
        #pragma warning disable CS1591
        PreReleaseVersions,
        #pragma warning restore CS1591
        [EnumMember(Value = "betaAppLocalizations")]
        #pragma warning disable CS1591
        BetaAppLocalizations,
        #pragma warning restore CS1591
        [EnumMember(Value = "builds")]
        #pragma warning disable CS1591
        Builds,
        #pragma warning restore CS1591
        [EnumMember(Value = "betaLicenseAgreement")]
        #pragma warning disable CS1591
        BetaLicenseAgreement,
        #pragma warning restore CS1591
        [EnumMember(Value = "betaAppReviewDetail")]
        #pragma warning disable CS1591
        BetaAppReviewDetail,
        #pragma warning restore CS1591
        [EnumMember(Value = "appInfos")]
        #pragma warning disable CS1591
        AppInfos,
        #pragma warning restore CS1591
        [EnumMember(Value = "appClips")]
        #pragma warning disable CS1591
        AppClips,
        #pragma warning restore CS1591
        [EnumMember(Value = "appPricePoints")]
        #pragma warning disable CS1591
        AppPricePoints,
        #pragma warning restore CS1591
        [EnumMember(Value = "endUserLicenseAgreement")]
        #pragma warning disable CS1591
        EndUserLicenseAgreement,
        #pragma warning restore CS1591
        [EnumMember(Value = "appPriceSchedule")]
        #pragma warning disable CS1591
        AppPriceSchedule,
        #pragma warning restore CS1591
        [EnumMember(Value = "appAvailabilityV2")]
        #pragma warning disable CS1591
        AppAvailabilityV2,
        #pragma warning restore CS1591
        [EnumMember(Value = "inAppPurchases")]
        #pragma warning disable CS1591
        InAppPurchases,
        #pragma warning restore CS1591
        [EnumMember(Value = "subscriptionGroups")]
        #pragma warning disable CS1591
        SubscriptionGroups,
        #pragma warning restore CS1591
        [EnumMember(Value = "gameCenterEnabledVersions")]
        #pragma warning disable CS1591
        GameCenterEnabledVersions,
        #pragma warning restore CS1591
        [EnumMember(Value = "perfPowerMetrics")]
        #pragma warning disable CS1591
        PerfPowerMetrics,
        #pragma warning restore CS1591
        [EnumMember(Value = "appCustomProductPages")]
        #pragma warning disable CS1591
        AppCustomProductPages,
        #pragma warning restore CS1591
        [EnumMember(Value = "inAppPurchasesV2")]
        #pragma warning disable CS1591
        InAppPurchasesV2,
        #pragma warning restore CS1591
        [EnumMember(Value = "promotedPurchases")]
        #pragma warning disable CS1591
        PromotedPurchases,
        #pragma warning restore CS1591
        [EnumMember(Value = "appEvents")]
        #pragma warning disable CS1591
        AppEvents,
        #pragma warning restore CS1591
        [EnumMember(Value = "reviewSubmissions")]
        #pragma warning disable CS1591
        ReviewSubmissions,
        #pragma warning restore CS1591
        [EnumMember(Value = "subscriptionGracePeriod")]
        #pragma warning disable CS1591
        SubscriptionGracePeriod,
        #pragma warning restore CS1591
        [EnumMember(Value = "customerReviews")]
        #pragma warning disable CS1591
        CustomerReviews,
        #pragma warning restore CS1591
        [EnumMember(Value = "customerReviewSummarizations")]
        #pragma warning disable CS1591
        CustomerReviewSummarizations,
        #pragma warning restore CS1591
        [EnumMember(Value = "gameCenterDetail")]
        #pragma warning disable CS1591
        GameCenterDetail,
        #pragma warning restore CS1591
        [EnumMember(Value = "appStoreVersionExperimentsV2")]
        #pragma warning disable CS1591
        AppStoreVersionExperimentsV2,
        #pragma warning restore CS1591
        [EnumMember(Value = "alternativeDistributionKey")]
        #pragma warning disable CS1591
        AlternativeDistributionKey,
        #pragma warning restore CS1591
        [EnumMember(Value = "analyticsReportRequests")]
        #pragma warning disable CS1591
        AnalyticsReportRequests,
        #pragma warning restore CS1591
        [EnumMember(Value = "marketplaceSearchDetail")]
        #pragma warning disable CS1591
        MarketplaceSearchDetail,
        #pragma warning restore CS1591
        [EnumMember(Value = "buildUploads")]
        #pragma warning disable CS1591
        BuildUploads,
        #pragma warning restore CS1591
        [EnumMember(Value = "backgroundAssets")]
        #pragma warning disable CS1591
        BackgroundAssets,
        #pragma warning restore CS1591
        [EnumMember(Value = "betaFeedbackScreenshotSubmissions")]
        #pragma warning disable CS1591
        BetaFeedbackScreenshotSubmissions,
        #pragma warning restore CS1591
        [EnumMember(Value = "betaFeedbackCrashSubmissions")]
        #pragma warning disable CS1591
        BetaFeedbackCrashSubmissions,
        #pragma warning restore CS1591
        [EnumMember(Value = "searchKeywords")]
        #pragma warning disable CS1591
        SearchKeywords,
        #pragma warning restore CS1591
        [EnumMember(Value = "webhooks")]
        #pragma warning disable CS1591
        Webhooks,
        #pragma warning restore CS1591
        [EnumMember(Value = "androidToIosAppMappingDetails")]
        #pragma warning disable CS1591
        AndroidToIosAppMappingDetails,
        #pragma warning restore CS1591
    }
}
