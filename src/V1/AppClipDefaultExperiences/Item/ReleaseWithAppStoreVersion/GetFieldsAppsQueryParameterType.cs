/*
 * Enumerates the app attributes and relationships that may be named in this request's
 * sparse-fieldset query parameter, with each member's EnumMember Value giving the exact text sent.
 * CS0618 obsolete-member warnings are suppressed until the closing restore. The 55 members take
 * implicit int values 0 to 54 in declaration order, counted from AccessibilityUrl = 0. Inserting a
 * member shifts every later value.
 */
#pragma warning disable CS0618
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.AppClipDefaultExperiences.Item.ReleaseWithAppStoreVersion {
    /// <summary>Used to specify a sparse set of fields to return in a response. This is not compatible with general fields[FIELD_NAME] query parameters. https://developer.apple.com/documentation/appstoreconnectapi/sparse_fieldset_query_parameters</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppsQueryParameterType
    {
        /// <summary>
        /// The wire text is the camelCase form of the member name, accessibilityUrl for
        /// AccessibilityUrl. Editing the Value changes what is sent; renaming the member does not.
        /// </summary>
        [EnumMember(Value = "accessibilityUrl")]
        AccessibilityUrl,
        [EnumMember(Value = "name")]
        Name,
        [EnumMember(Value = "bundleId")]
        BundleId,
        /// <summary>
        /// Sku maps to the all-lowercase sku, because the Value decides the text, not a casing
        /// rule.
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
        /// <summary>
        /// The two ForSandbox members (ordinals 8 and 9) are distinct entries from their
        /// non-sandbox counterparts at 6 and 7.
        /// </summary>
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
        /// <summary>
        /// Counting from AccessibilityUrl = 0, AppStoreVersions is the 19th member and so has the
        /// int value 18.
        /// </summary>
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
        [EnumMember(Value = "appPricePoints")]
        AppPricePoints,
        [EnumMember(Value = "endUserLicenseAgreement")]
        EndUserLicenseAgreement,
        [EnumMember(Value = "appPriceSchedule")]
        AppPriceSchedule,
        /// <summary>
        /// AppAvailabilityV2 has no unsuffixed sibling in this enum, and its text keeps the suffix:
        /// appAvailabilityV2.
        /// </summary>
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
        /// InAppPurchasesV2 (36) and InAppPurchases (31) are separate members, and the V2 suffix is
        /// part of the wire text as well.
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
        /// <summary>
        /// CustomerReviews (41) and CustomerReviewSummarizations (42) share a prefix, but to this
        /// enum they are unrelated strings with their own ordinals.
        /// </summary>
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
        /// AndroidToIosAppMappingDetails is the last member, at value 54. A member appended after
        /// it takes 55 and leaves every earlier value unchanged.
        /// </summary>
        [EnumMember(Value = "androidToIosAppMappingDetails")]
        AndroidToIosAppMappingDetails,
    }
}
#pragma warning restore CS0618
