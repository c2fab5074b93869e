/*
 * Lists 55 constants, the largest set in this folder, each bound through an EnumMember attribute
 * to a camelCase string equal to the member name with its first letter lowercased. The attribute's
 * Value is the text used when a serializer that reads EnumMember handles the enum. The C# name can
 * therefore change without affecting the wire form, but the Value cannot. Ordinals run implicitly
 * from AccessibilityUrl at 0 to AndroidToIosAppMappingDetails at 54. Obsolete-member warnings are
 * suppressed for the file.
 */
#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
namespace Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.GameCenterDetails {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum GetFieldsAppsQueryParameterType
    #pragma warning restore CS1591
    {
        /// <summary>
        /// As ordinal 0, AccessibilityUrl is also the value of any unassigned field or default(T)
        /// of this type, so zero cannot signal that no value was chosen.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "accessibilityUrl")]
        AccessibilityUrl,
        [global::System.Runtime.Serialization.EnumMember(Value = "name")]
        Name,
        [global::System.Runtime.Serialization.EnumMember(Value = "bundleId")]
        BundleId,
        /// <summary>
        /// Sku keeps the all-lowercase string sku, and the casing in the Value is what gets
        /// written.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "sku")]
        Sku,
        [global::System.Runtime.Serialization.EnumMember(Value = "primaryLocale")]
        PrimaryLocale,
        /// <summary>
        /// Its Value is isOrEverWasMadeForKids, at ordinal 5.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "isOrEverWasMadeForKids")]
        IsOrEverWasMadeForKids,
        /// <summary>
        /// Four separate constants, ordinals 6 to 9, cover the status URL and its version, each
        /// with and without the ForSandbox suffix. Their strings differ only by suffix, so a typo
        /// in a Value yields a different string and compiles without complaint.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "subscriptionStatusUrl")]
        SubscriptionStatusUrl,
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
        /// <summary>
        /// CiProduct maps to ciProduct, with only the first letter lowered and the rest keeping its
        /// casing.
        /// </summary>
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
        [global::System.Runtime.Serialization.EnumMember(Value = "preReleaseVersions")]
        PreReleaseVersions,
        [global::System.Runtime.Serialization.EnumMember(Value = "betaAppLocalizations")]
        BetaAppLocalizations,
        /// <summary>
        /// Builds (22) and BuildUploads (48) are separate constants with unrelated strings.
        /// </summary>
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
        /// AppAvailabilityV2 has no unsuffixed counterpart in this enum. InAppPurchases, by
        /// contrast, appears both plain (31) and as InAppPurchasesV2 (36).
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "appAvailabilityV2")]
        AppAvailabilityV2,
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
        /// <summary>
        /// InAppPurchasesV2 sits five places after InAppPurchases rather than next to it, and
        /// placement affects only ordinals, not the strings.
        /// </summary>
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
        [global::System.Runtime.Serialization.EnumMember(Value = "customerReviewSummarizations")]
        CustomerReviewSummarizations,
        /// <summary>
        /// GameCenterDetail is ordinal 43 and serializes as the singular gameCenterDetail.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterDetail")]
        GameCenterDetail,
        /// <summary>
        /// Only the V2 experiments name appears in this enum, while the AppStoreVersions enum in
        /// the same folder has both forms.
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
        [global::System.Runtime.Serialization.EnumMember(Value = "webhooks")]
        Webhooks,
        /// <summary>
        /// AndroidToIosAppMappingDetails is the last member, at ordinal 54. Appending after it
        /// keeps every existing ordinal, while inserting earlier shifts all that follow.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "androidToIosAppMappingDetails")]
        AndroidToIosAppMappingDetails,
    }
}
#pragma warning restore CS0618
