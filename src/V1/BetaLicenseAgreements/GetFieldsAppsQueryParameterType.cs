namespace Apple.AppStoreConnect.Client.V1.BetaLicenseAgreements {
    #pragma warning disable CS0618
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppsQueryParameterType {
        [System.Runtime.Serialization.EnumMember(Value = "accessibilityUrl")]
        AccessibilityUrl,
        [System.Runtime.Serialization.EnumMember(Value = "name")]
        Name,
        [System.Runtime.Serialization.EnumMember(Value = "bundleId")]
        BundleId,
        [System.Runtime.Serialization.EnumMember(Value = "sku")]
        Sku,
        [System.Runtime.Serialization.EnumMember(Value = "primaryLocale")]
        PrimaryLocale,
        [System.Runtime.Serialization.EnumMember(Value = "isOrEverWasMadeForKids")]
        IsOrEverWasMadeForKids,
        [System.Runtime.Serialization.EnumMember(Value = "subscriptionStatusUrl")]
        SubscriptionStatusUrl,
        [System.Runtime.Serialization.EnumMember(Value = "subscriptionStatusUrlVersion")]
        SubscriptionStatusUrlVersion,
        [System.Runtime.Serialization.EnumMember(Value = "subscriptionStatusUrlForSandbox")]
        SubscriptionStatusUrlForSandbox,
        [System.Runtime.Serialization.EnumMember(Value = "subscriptionStatusUrlVersionForSandbox")]
        SubscriptionStatusUrlVersionForSandbox,
        [System.Runtime.Serialization.EnumMember(Value = "contentRightsDeclaration")]
        ContentRightsDeclaration,
        [System.Runtime.Serialization.EnumMember(Value = "streamlinedPurchasingEnabled")]
        StreamlinedPurchasingEnabled,
        [System.Runtime.Serialization.EnumMember(Value = "accessibilityDeclarations")]
        AccessibilityDeclarations,
        [System.Runtime.Serialization.EnumMember(Value = "appEncryptionDeclarations")]
        AppEncryptionDeclarations,
        [System.Runtime.Serialization.EnumMember(Value = "appStoreIcon")]
        AppStoreIcon,
        [System.Runtime.Serialization.EnumMember(Value = "ciProduct")]
        CiProduct,
        [System.Runtime.Serialization.EnumMember(Value = "betaTesters")]
        BetaTesters,
        [System.Runtime.Serialization.EnumMember(Value = "betaGroups")]
        BetaGroups,
        [System.Runtime.Serialization.EnumMember(Value = "appStoreVersions")]
        AppStoreVersions,
        [System.Runtime.Serialization.EnumMember(Value = "appTags")]
        AppTags,
        [System.Runtime.Serialization.EnumMember(Value = "preReleaseVersions")]
        PreReleaseVersions,
        [System.Runtime.Serialization.EnumMember(Value = "betaAppLocalizations")]
        BetaAppLocalizations,
        [System.Runtime.Serialization.EnumMember(Value = "builds")]
        Builds,
        [System.Runtime.Serialization.EnumMember(Value = "betaLicenseAgreement")]
        BetaLicenseAgreement,
        [System.Runtime.Serialization.EnumMember(Value = "betaAppReviewDetail")]
        BetaAppReviewDetail,
        [System.Runtime.Serialization.EnumMember(Value = "appInfos")]
        AppInfos,
        [System.Runtime.Serialization.EnumMember(Value = "appClips")]
        AppClips,
        [System.Runtime.Serialization.EnumMember(Value = "appPricePoints")]
        AppPricePoints,
        [System.Runtime.Serialization.EnumMember(Value = "endUserLicenseAgreement")]
        EndUserLicenseAgreement,
        [System.Runtime.Serialization.EnumMember(Value = "appPriceSchedule")]
        AppPriceSchedule,
        [System.Runtime.Serialization.EnumMember(Value = "appAvailabilityV2")]
        AppAvailabilityV2,
        [System.Runtime.Serialization.EnumMember(Value = "inAppPurchases")]
        InAppPurchases,
        [System.Runtime.Serialization.EnumMember(Value = "subscriptionGroups")]
        SubscriptionGroups,
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterEnabledVersions")]
        GameCenterEnabledVersions,
        [System.Runtime.Serialization.EnumMember(Value = "perfPowerMetrics")]
        PerfPowerMetrics,
        [System.Runtime.Serialization.EnumMember(Value = "appCustomProductPages")]
        AppCustomProductPages,
        [System.Runtime.Serialization.EnumMember(Value = "inAppPurchasesV2")]
        InAppPurchasesV2,
        [System.Runtime.Serialization.EnumMember(Value = "promotedPurchases")]
        PromotedPurchases,
        [System.Runtime.Serialization.EnumMember(Value = "appEvents")]
        AppEvents,
        [System.Runtime.Serialization.EnumMember(Value = "reviewSubmissions")]
        ReviewSubmissions,
        [System.Runtime.Serialization.EnumMember(Value = "subscriptionGracePeriod")]
        SubscriptionGracePeriod,
        [System.Runtime.Serialization.EnumMember(Value = "customerReviews")]
        CustomerReviews,
        [System.Runtime.Serialization.EnumMember(Value = "customerReviewSummarizations")]
        CustomerReviewSummarizations,
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterDetail")]
        GameCenterDetail,
        [System.Runtime.Serialization.EnumMember(Value = "appStoreVersionExperimentsV2")]
        AppStoreVersionExperimentsV2,
        [System.Runtime.Serialization.EnumMember(Value = "alternativeDistributionKey")]
        AlternativeDistributionKey,
        [System.Runtime.Serialization.EnumMember(Value = "analyticsReportRequests")]
        AnalyticsReportRequests,
        [System.Runtime.Serialization.EnumMember(Value = "marketplaceSearchDetail")]
        MarketplaceSearchDetail,
        [System.Runtime.Serialization.EnumMember(Value = "buildUploads")]
        BuildUploads,
        [System.Runtime.Serialization.EnumMember(Value = "backgroundAssets")]
        BackgroundAssets,
        [System.Runtime.Serialization.EnumMember(Value = "betaFeedbackScreenshotSubmissions")]
        BetaFeedbackScreenshotSubmissions,
        [System.Runtime.Serialization.EnumMember(Value = "betaFeedbackCrashSubmissions")]
        BetaFeedbackCrashSubmissions,
        [System.Runtime.Serialization.EnumMember(Value = "searchKeywords")]
        SearchKeywords,
        [System.Runtime.Serialization.EnumMember(Value = "webhooks")]
        Webhooks,
        [System.Runtime.Serialization.EnumMember(Value = "androidToIosAppMappingDetails")]
        AndroidToIosAppMappingDetails,
    }
}
