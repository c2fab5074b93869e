/*
 * Maps 55 PascalCase C# members to the camelCase strings in their EnumMember attributes, so
 * anything that serializes through System.Runtime.Serialization attributes writes "bundleId"
 * rather than "BundleId". The type's name and namespace tie these names to selecting app fields on
 * the Users requests. No logic runs here. The type fixes which names can be picked and the exact
 * text each becomes. Its numeric values follow declaration order, from 0 to 54.
 */
using System.Runtime.Serialization;
#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.V1.Users
{
    #pragma warning restore CS0618
    // Marks the enum as produced by the Kiota tool, so analyzers that honour
    // GeneratedCodeAttribute can treat it as generated. The CS1591 suppression before the
    // declaration keeps this public enum from raising a missing-XML-comment warning.
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GetFieldsAppsQueryParameterType
    {
        /// <summary>
        /// This is the first member, so its implicit value is 0 and it is also
        /// default(GetFieldsAppsQueryParameterType). An unset field or a zeroed array element
        /// therefore reads as AccessibilityUrl, not as "nothing chosen", because the enum has no
        /// none member.
        /// </summary>
        [EnumMember(Value = "accessibilityUrl")]
        #pragma warning restore CS1591
        AccessibilityUrl,
        /// <summary>
        /// The C# name differs from the wire text only in case, Name versus "name". The attribute,
        /// not the identifier, decides what is emitted: renaming the member leaves requests
        /// unchanged, while editing the string changes them.
        /// </summary>
        [EnumMember(Value = "name")]
        #pragma warning restore CS1591
        Name,
        [EnumMember(Value = "bundleId")]
        #pragma warning restore CS1591
        BundleId,
        [EnumMember(Value = "sku")]
        #pragma warning restore CS1591
        Sku,
        [EnumMember(Value = "primaryLocale")]
        #pragma warning restore CS1591
        PrimaryLocale,
        [EnumMember(Value = "isOrEverWasMadeForKids")]
        #pragma warning restore CS1591
        IsOrEverWasMadeForKids,
        [EnumMember(Value = "subscriptionStatusUrl")]
        #pragma warning restore CS1591
        SubscriptionStatusUrl,
        [EnumMember(Value = "subscriptionStatusUrlVersion")]
        #pragma warning restore CS1591
        SubscriptionStatusUrlVersion,
        /// <summary>
        /// The sandbox and version variants are four distinct members with four distinct strings.
        /// Choosing one of them names only its own string, not its siblings'.
        /// </summary>
        [EnumMember(Value = "subscriptionStatusUrlForSandbox")]
        #pragma warning restore CS1591
        SubscriptionStatusUrlForSandbox,
        [EnumMember(Value = "subscriptionStatusUrlVersionForSandbox")]
        #pragma warning restore CS1591
        SubscriptionStatusUrlVersionForSandbox,
        [EnumMember(Value = "contentRightsDeclaration")]
        #pragma warning restore CS1591
        ContentRightsDeclaration,
        [EnumMember(Value = "streamlinedPurchasingEnabled")]
        #pragma warning restore CS1591
        StreamlinedPurchasingEnabled,
        [EnumMember(Value = "accessibilityDeclarations")]
        #pragma warning restore CS1591
        AccessibilityDeclarations,
        [EnumMember(Value = "appEncryptionDeclarations")]
        #pragma warning restore CS1591
        AppEncryptionDeclarations,
        [EnumMember(Value = "appStoreIcon")]
        #pragma warning restore CS1591
        AppStoreIcon,
        [EnumMember(Value = "ciProduct")]
        #pragma warning restore CS1591
        CiProduct,
        [EnumMember(Value = "betaTesters")]
        #pragma warning restore CS1591
        BetaTesters,
        [EnumMember(Value = "betaGroups")]
        #pragma warning restore CS1591
        BetaGroups,
        [EnumMember(Value = "appStoreVersions")]
        #pragma warning restore CS1591
        AppStoreVersions,
        [EnumMember(Value = "appTags")]
        #pragma warning restore CS1591
        AppTags,
        [EnumMember(Value = "preReleaseVersions")]
        #pragma warning restore CS1591
        PreReleaseVersions,
        [EnumMember(Value = "betaAppLocalizations")]
        #pragma warning restore CS1591
        BetaAppLocalizations,
        [EnumMember(Value = "builds")]
        #pragma warning restore CS1591
        Builds,
        [EnumMember(Value = "betaLicenseAgreement")]
        #pragma warning restore CS1591
        BetaLicenseAgreement,
        [EnumMember(Value = "betaAppReviewDetail")]
        #pragma warning restore CS1591
        BetaAppReviewDetail,
        [EnumMember(Value = "appInfos")]
        #pragma warning restore CS1591
        AppInfos,
        [EnumMember(Value = "appClips")]
        #pragma warning restore CS1591
        AppClips,
        [EnumMember(Value = "appPricePoints")]
        #pragma warning restore CS1591
        AppPricePoints,
        [EnumMember(Value = "endUserLicenseAgreement")]
        #pragma warning restore CS1591
        EndUserLicenseAgreement,
        [EnumMember(Value = "appPriceSchedule")]
        #pragma warning restore CS1591
        AppPriceSchedule,
        /// <summary>
        /// The V2 suffix is part of the wire string itself. It is not a C# disambiguation, and this
        /// enum has no member for a plain "appAvailability".
        /// </summary>
        [EnumMember(Value = "appAvailabilityV2")]
        #pragma warning restore CS1591
        AppAvailabilityV2,
        [EnumMember(Value = "inAppPurchases")]
        #pragma warning restore CS1591
        InAppPurchases,
        [EnumMember(Value = "subscriptionGroups")]
        #pragma warning restore CS1591
        SubscriptionGroups,
        [EnumMember(Value = "gameCenterEnabledVersions")]
        #pragma warning restore CS1591
        GameCenterEnabledVersions,
        [EnumMember(Value = "perfPowerMetrics")]
        #pragma warning restore CS1591
        PerfPowerMetrics,
        [EnumMember(Value = "appCustomProductPages")]
        #pragma warning restore CS1591
        AppCustomProductPages,
        /// <summary>
        /// InAppPurchases and InAppPurchasesV2 coexist as separate members with the separate
        /// strings "inAppPurchases" and "inAppPurchasesV2".
        /// </summary>
        [EnumMember(Value = "inAppPurchasesV2")]
        #pragma warning restore CS1591
        InAppPurchasesV2,
        [EnumMember(Value = "promotedPurchases")]
        #pragma warning restore CS1591
        PromotedPurchases,
        [EnumMember(Value = "appEvents")]
        #pragma warning restore CS1591
        AppEvents,
        [EnumMember(Value = "reviewSubmissions")]
        #pragma warning restore CS1591
        ReviewSubmissions,
        [EnumMember(Value = "subscriptionGracePeriod")]
        #pragma warning restore CS1591
        SubscriptionGracePeriod,
        [EnumMember(Value = "customerReviews")]
        #pragma warning restore CS1591
        CustomerReviews,
        [EnumMember(Value = "customerReviewSummarizations")]
        #pragma warning restore CS1591
        CustomerReviewSummarizations,
        [EnumMember(Value = "gameCenterDetail")]
        #pragma warning restore CS1591
        GameCenterDetail,
        /// <summary>
        /// Counting from AccessibilityUrl at 0, this 45th member has value 44. Code that stores or
        /// compares the integer instead of the string would see such numbers shift if a member were
        /// inserted above.
        /// </summary>
        [EnumMember(Value = "appStoreVersionExperimentsV2")]
        #pragma warning restore CS1591
        AppStoreVersionExperimentsV2,
        [EnumMember(Value = "alternativeDistributionKey")]
        #pragma warning restore CS1591
        AlternativeDistributionKey,
        [EnumMember(Value = "analyticsReportRequests")]
        #pragma warning restore CS1591
        AnalyticsReportRequests,
        [EnumMember(Value = "marketplaceSearchDetail")]
        #pragma warning restore CS1591
        MarketplaceSearchDetail,
        [EnumMember(Value = "buildUploads")]
        #pragma warning restore CS1591
        BuildUploads,
        [EnumMember(Value = "backgroundAssets")]
        #pragma warning restore CS1591
        BackgroundAssets,
        [EnumMember(Value = "betaFeedbackScreenshotSubmissions")]
        #pragma warning restore CS1591
        BetaFeedbackScreenshotSubmissions,
        [EnumMember(Value = "betaFeedbackCrashSubmissions")]
        #pragma warning restore CS1591
        BetaFeedbackCrashSubmissions,
        [EnumMember(Value = "searchKeywords")]
        #pragma warning restore CS1591
        SearchKeywords,
        [EnumMember(Value = "webhooks")]
        #pragma warning restore CS1591
        Webhooks,
        /// <summary>
        /// This is the last member, with implicit value 54. Each of the 55 strings appears once in
        /// this enum, so any wire string maps back to a single member. A member appended after this
        /// one would get 55 and leave the existing numbers unchanged.
        /// </summary>
        [EnumMember(Value = "androidToIosAppMappingDetails")]
        #pragma warning restore CS1591
        AndroidToIosAppMappingDetails,
    }
}
