/*
 * Fifty-five-member enum, the largest in this set, mapping each identifier to the camelCase text
 * in its EnumMember attribute, which serializers honouring that attribute write and read instead
 * of the identifier. Ordinals follow declaration order with no explicit numbers, from
 * AccessibilityUrl = 0 to AndroidToIosAppMappingDetails = 54, so adding a member anywhere but the
 * end renumbers the ones after it. The type's default is AccessibilityUrl, and an integer cast
 * outside 0–54 yields a value with no string.
 */
namespace Apple.AppStoreConnect.Client.V1.CiProducts
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GetFieldsAppsQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "accessibilityUrl")]
        AccessibilityUrl,
        [global::System.Runtime.Serialization.EnumMember(Value = "name")]
        Name,
        [global::System.Runtime.Serialization.EnumMember(Value = "bundleId")]
        BundleId,
        [global::System.Runtime.Serialization.EnumMember(Value = "sku")]
        Sku,
        [global::System.Runtime.Serialization.EnumMember(Value = "primaryLocale")]
        PrimaryLocale,
        /// <summary>
        /// Value 'isOrEverWasMadeForKids' is long and exact; any hand-built text must reproduce its
        /// casing, since the serialized form comes from the attribute, not the identifier.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "isOrEverWasMadeForKids")]
        IsOrEverWasMadeForKids,
        [global::System.Runtime.Serialization.EnumMember(Value = "subscriptionStatusUrl")]
        SubscriptionStatusUrl,
        /// <summary>
        /// 'subscriptionStatusUrlVersion' (ordinal 7) and 'subscriptionStatusUrlVersionForSandbox'
        /// (ordinal 9) differ by a suffix; each is its own member, and choosing one does not select
        /// the other.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "subscriptionStatusUrlVersion")]
        SubscriptionStatusUrlVersion,
        [global::System.Runtime.Serialization.EnumMember(Value = "subscriptionStatusUrlForSandbox")]
        SubscriptionStatusUrlForSandbox,
        [global::System.Runtime.Serialization.EnumMember(Value = "subscriptionStatusUrlVersionForSandbox")]
        SubscriptionStatusUrlVersionForSandbox,
        [global::System.Runtime.Serialization.EnumMember(Value = "contentRightsDeclaration")]
        ContentRightsDeclaration,
        [global::System.Runtime.Serialization.EnumMember(Value = "streamlinedPurchasingEnabled")]
        StreamlinedPurchasingEnabled,
        [global::System.Runtime.Serialization.EnumMember(Value = "accessibilityDeclarations")]
        AccessibilityDeclarations,
        [global::System.Runtime.Serialization.EnumMember(Value = "appEncryptionDeclarations")]
        AppEncryptionDeclarations,
        [global::System.Runtime.Serialization.EnumMember(Value = "appStoreIcon")]
        AppStoreIcon,
        [global::System.Runtime.Serialization.EnumMember(Value = "ciProduct")]
        CiProduct,
        [global::System.Runtime.Serialization.EnumMember(Value = "betaTesters")]
        BetaTesters,
        [global::System.Runtime.Serialization.EnumMember(Value = "betaGroups")]
        BetaGroups,
        [global::System.Runtime.Serialization.EnumMember(Value = "appStoreVersions")]
        AppStoreVersions,
        [global::System.Runtime.Serialization.EnumMember(Value = "appTags")]
        AppTags,
        /// <summary>
        /// PreReleaseVersions sits at ordinal 20 and Builds at 22, so any code that stores these as
        /// integers depends on that placement.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "preReleaseVersions")]
        PreReleaseVersions,
        [global::System.Runtime.Serialization.EnumMember(Value = "betaAppLocalizations")]
        BetaAppLocalizations,
        [global::System.Runtime.Serialization.EnumMember(Value = "builds")]
        Builds,
        [global::System.Runtime.Serialization.EnumMember(Value = "betaLicenseAgreement")]
        BetaLicenseAgreement,
        [global::System.Runtime.Serialization.EnumMember(Value = "betaAppReviewDetail")]
        BetaAppReviewDetail,
        [global::System.Runtime.Serialization.EnumMember(Value = "appInfos")]
        AppInfos,
        [global::System.Runtime.Serialization.EnumMember(Value = "appClips")]
        AppClips,
        [global::System.Runtime.Serialization.EnumMember(Value = "appPricePoints")]
        AppPricePoints,
        [global::System.Runtime.Serialization.EnumMember(Value = "endUserLicenseAgreement")]
        EndUserLicenseAgreement,
        [global::System.Runtime.Serialization.EnumMember(Value = "appPriceSchedule")]
        AppPriceSchedule,
        /// <summary>
        /// Value 'appAvailabilityV2', ordinal 30, carries its V2 suffix in the text, and this enum
        /// has no unsuffixed 'appAvailability' member.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "appAvailabilityV2")]
        AppAvailabilityV2,
        /// <summary>
        /// 'inAppPurchases' (ordinal 31) and 'inAppPurchasesV2' (ordinal 36) are separate members
        /// with separate strings; selecting one does not include the other.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "inAppPurchases")]
        InAppPurchases,
        [global::System.Runtime.Serialization.EnumMember(Value = "subscriptionGroups")]
        SubscriptionGroups,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterEnabledVersions")]
        GameCenterEnabledVersions,
        [global::System.Runtime.Serialization.EnumMember(Value = "perfPowerMetrics")]
        PerfPowerMetrics,
        [global::System.Runtime.Serialization.EnumMember(Value = "appCustomProductPages")]
        AppCustomProductPages,
        [global::System.Runtime.Serialization.EnumMember(Value = "inAppPurchasesV2")]
        InAppPurchasesV2,
        [global::System.Runtime.Serialization.EnumMember(Value = "promotedPurchases")]
        PromotedPurchases,
        [global::System.Runtime.Serialization.EnumMember(Value = "appEvents")]
        AppEvents,
        [global::System.Runtime.Serialization.EnumMember(Value = "reviewSubmissions")]
        ReviewSubmissions,
        [global::System.Runtime.Serialization.EnumMember(Value = "subscriptionGracePeriod")]
        SubscriptionGracePeriod,
        [global::System.Runtime.Serialization.EnumMember(Value = "customerReviews")]
        CustomerReviews,
        /// <summary>
        /// 'customerReviews' and 'customerReviewSummarizations' share a prefix but are distinct
        /// Values, so matching by prefix would confuse them.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "customerReviewSummarizations")]
        CustomerReviewSummarizations,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterDetail")]
        GameCenterDetail,
        /// <summary>
        /// Value 'appStoreVersionExperimentsV2', ordinal 44, keeps its V2 suffix, and no unsuffixed
        /// form is listed here.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "appStoreVersionExperimentsV2")]
        AppStoreVersionExperimentsV2,
        [global::System.Runtime.Serialization.EnumMember(Value = "alternativeDistributionKey")]
        AlternativeDistributionKey,
        [global::System.Runtime.Serialization.EnumMember(Value = "analyticsReportRequests")]
        AnalyticsReportRequests,
        [global::System.Runtime.Serialization.EnumMember(Value = "marketplaceSearchDetail")]
        MarketplaceSearchDetail,
        [global::System.Runtime.Serialization.EnumMember(Value = "buildUploads")]
        BuildUploads,
        [global::System.Runtime.Serialization.EnumMember(Value = "backgroundAssets")]
        BackgroundAssets,
        [global::System.Runtime.Serialization.EnumMember(Value = "betaFeedbackScreenshotSubmissions")]
        BetaFeedbackScreenshotSubmissions,
        [global::System.Runtime.Serialization.EnumMember(Value = "betaFeedbackCrashSubmissions")]
        BetaFeedbackCrashSubmissions,
        [global::System.Runtime.Serialization.EnumMember(Value = "searchKeywords")]
        SearchKeywords,
        /// <summary>
        /// Webhooks, ordinal 53, and AndroidToIosAppMappingDetails, ordinal 54, are the last two
        /// members; appending new members after them leaves every existing ordinal unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "webhooks")]
        Webhooks,
        [global::System.Runtime.Serialization.EnumMember(Value = "androidToIosAppMappingDetails")]
        AndroidToIosAppMappingDetails,
    }
}
