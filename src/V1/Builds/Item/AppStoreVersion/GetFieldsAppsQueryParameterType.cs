namespace Apple.AppStoreConnect.Client.V1.Builds.Item.AppStoreVersion {
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #nullable enable
    #pragma warning disable CS1591
    public enum GetFieldsAppsQueryParameterType {
        [System.Runtime.Serialization.EnumMember(Value = "accessibilityUrl")]
        #pragma warning disable CS1591
        AccessibilityUrl,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "name")]
        #pragma warning disable CS1591
        Name,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "bundleId")]
        #pragma warning disable CS1591
        BundleId,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "sku")]
        #pragma warning disable CS1591
        Sku,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "primaryLocale")]
        #pragma warning disable CS1591
        PrimaryLocale,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "isOrEverWasMadeForKids")]
        #pragma warning disable CS1591
        IsOrEverWasMadeForKids,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "subscriptionStatusUrl")]
        #pragma warning disable CS1591
        SubscriptionStatusUrl,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "subscriptionStatusUrlVersion")]
        #pragma warning disable CS1591
        SubscriptionStatusUrlVersion,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "subscriptionStatusUrlForSandbox")]
        #pragma warning disable CS1591
        SubscriptionStatusUrlForSandbox,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "subscriptionStatusUrlVersionForSandbox")]
        #pragma warning disable CS1591
        SubscriptionStatusUrlVersionForSandbox,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "contentRightsDeclaration")]
        #pragma warning disable CS1591
        ContentRightsDeclaration,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "streamlinedPurchasingEnabled")]
        #pragma warning disable CS1591
        StreamlinedPurchasingEnabled,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "accessibilityDeclarations")]
        #pragma warning disable CS1591
        AccessibilityDeclarations,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "appEncryptionDeclarations")]
        #pragma warning disable CS1591
        AppEncryptionDeclarations,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "appStoreIcon")]
        #pragma warning disable CS1591
        AppStoreIcon,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "ciProduct")]
        #pragma warning disable CS1591
        CiProduct,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "betaTesters")]
        #pragma warning disable CS1591
        BetaTesters,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "betaGroups")]
        #pragma warning disable CS1591
        BetaGroups,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "appStoreVersions")]
        #pragma warning disable CS1591
        AppStoreVersions,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "appTags")]
        #pragma warning disable CS1591
        AppTags,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "preReleaseVersions")]
        #pragma warning disable CS1591
        PreReleaseVersions,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "betaAppLocalizations")]
        #pragma warning disable CS1591
        BetaAppLocalizations,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "builds")]
        #pragma warning disable CS1591
        Builds,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "betaLicenseAgreement")]
        #pragma warning disable CS1591
        BetaLicenseAgreement,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "betaAppReviewDetail")]
        #pragma warning disable CS1591
        BetaAppReviewDetail,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "appInfos")]
        #pragma warning disable CS1591
        AppInfos,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "appClips")]
        #pragma warning disable CS1591
        AppClips,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "appPricePoints")]
        #pragma warning disable CS1591
        AppPricePoints,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "endUserLicenseAgreement")]
        #pragma warning disable CS1591
        EndUserLicenseAgreement,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "appPriceSchedule")]
        #pragma warning disable CS1591
        AppPriceSchedule,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "appAvailabilityV2")]
        #pragma warning disable CS1591
        AppAvailabilityV2,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "inAppPurchases")]
        #pragma warning disable CS1591
        InAppPurchases,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "subscriptionGroups")]
        #pragma warning disable CS1591
        SubscriptionGroups,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterEnabledVersions")]
        #pragma warning disable CS1591
        GameCenterEnabledVersions,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "perfPowerMetrics")]
        #pragma warning disable CS1591
        PerfPowerMetrics,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "appCustomProductPages")]
        #pragma warning disable CS1591
        AppCustomProductPages,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "inAppPurchasesV2")]
        #pragma warning disable CS1591
        InAppPurchasesV2,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "promotedPurchases")]
        #pragma warning disable CS1591
        PromotedPurchases,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "appEvents")]
        #pragma warning disable CS1591
        AppEvents,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "reviewSubmissions")]
        #pragma warning disable CS1591
        ReviewSubmissions,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "subscriptionGracePeriod")]
        #pragma warning disable CS1591
        SubscriptionGracePeriod,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "customerReviews")]
        #pragma warning disable CS1591
        CustomerReviews,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "customerReviewSummarizations")]
        #pragma warning disable CS1591
        CustomerReviewSummarizations,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "gameCenterDetail")]
        #pragma warning disable CS1591
        GameCenterDetail,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "appStoreVersionExperimentsV2")]
        #pragma warning disable CS1591
        AppStoreVersionExperimentsV2,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "alternativeDistributionKey")]
        #pragma warning disable CS1591
        AlternativeDistributionKey,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "analyticsReportRequests")]
        #pragma warning disable CS1591
        AnalyticsReportRequests,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "marketplaceSearchDetail")]
        #pragma warning disable CS1591
        MarketplaceSearchDetail,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "buildUploads")]
        #pragma warning disable CS1591
        BuildUploads,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "backgroundAssets")]
        #pragma warning disable CS1591
        BackgroundAssets,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "betaFeedbackScreenshotSubmissions")]
        #pragma warning disable CS1591
        BetaFeedbackScreenshotSubmissions,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "betaFeedbackCrashSubmissions")]
        #pragma warning disable CS1591
        BetaFeedbackCrashSubmissions,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "searchKeywords")]
        #pragma warning disable CS1591
        SearchKeywords,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "webhooks")]
        #pragma warning disable CS1591
        Webhooks,
        #pragma warning restore CS1591
        [System.Runtime.Serialization.EnumMember(Value = "androidToIosAppMappingDetails")]
        #pragma warning disable CS1591
        AndroidToIosAppMappingDetails,
        #pragma warning restore CS1591
    }
}
#pragma warning restore CS0618
