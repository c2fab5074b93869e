/*
 * Lists the app attributes and relationships a request may name to limit an included app's
 * payload, each member mapping through its EnumMember attribute to the exact string written in the
 * query. Unlike the review detail list, every member carries an explicit number, and the numbers
 * run from 0 with no gaps, matching declaration order.
 */
#pragma warning disable CS0618
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AppStoreVersionExperimentsV2 {
    /// <summary>
    /// The app fields list is the longest in these files, numbered 0 through 54; it lets a caller
    /// who includes the app pick only the app attributes it needs.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppsQueryParameterType {
        /// <summary>
        /// Because the numbers are written out, moving a line changes only source order, not the
        /// integer; changing a number instead alters what any stored integer decodes to.
        /// </summary>
        [EnumMember(Value = "accessibilityUrl")]
        AccessibilityUrl = 0,
        [EnumMember(Value = "name")]
        Name = 1,
        [EnumMember(Value = "bundleId")]
        BundleId = 2,
        [EnumMember(Value = "sku")]
        Sku = 3,
        [EnumMember(Value = "primaryLocale")]
        PrimaryLocale = 4,
        [EnumMember(Value = "isOrEverWasMadeForKids")]
        IsOrEverWasMadeForKids = 5,
        [EnumMember(Value = "subscriptionStatusUrl")]
        SubscriptionStatusUrl = 6,
        /// <summary>
        /// The sandbox and production subscription status settings are separate fields, with the
        /// version field kept apart from its URL, so asking for one does not return the others.
        /// </summary>
        [EnumMember(Value = "subscriptionStatusUrlVersion")]
        SubscriptionStatusUrlVersion = 7,
        [EnumMember(Value = "subscriptionStatusUrlForSandbox")]
        SubscriptionStatusUrlForSandbox = 8,
        [EnumMember(Value = "subscriptionStatusUrlVersionForSandbox")]
        SubscriptionStatusUrlVersionForSandbox = 9,
        [EnumMember(Value = "contentRightsDeclaration")]
        ContentRightsDeclaration = 10,
        [EnumMember(Value = "streamlinedPurchasingEnabled")]
        StreamlinedPurchasingEnabled = 11,
        [EnumMember(Value = "accessibilityDeclarations")]
        AccessibilityDeclarations = 12,
        [EnumMember(Value = "appEncryptionDeclarations")]
        AppEncryptionDeclarations = 13,
        [EnumMember(Value = "appStoreIcon")]
        AppStoreIcon = 14,
        [EnumMember(Value = "ciProduct")]
        CiProduct = 15,
        [EnumMember(Value = "betaTesters")]
        BetaTesters = 16,
        [EnumMember(Value = "betaGroups")]
        BetaGroups = 17,
        /// <summary>
        /// appStoreVersions is plural here, a different wire string from the singular
        /// appStoreVersion used in the review detail and experiment enums.
        /// </summary>
        [EnumMember(Value = "appStoreVersions")]
        AppStoreVersions = 18,
        [EnumMember(Value = "appTags")]
        AppTags = 19,
        [EnumMember(Value = "preReleaseVersions")]
        PreReleaseVersions = 20,
        [EnumMember(Value = "betaAppLocalizations")]
        BetaAppLocalizations = 21,
        /// <summary>
        /// builds and buildUploads at 48 are distinct strings; asking for one does not return the
        /// other.
        /// </summary>
        [EnumMember(Value = "builds")]
        Builds = 22,
        [EnumMember(Value = "betaLicenseAgreement")]
        BetaLicenseAgreement = 23,
        [EnumMember(Value = "betaAppReviewDetail")]
        BetaAppReviewDetail = 24,
        [EnumMember(Value = "appInfos")]
        AppInfos = 25,
        [EnumMember(Value = "appClips")]
        AppClips = 26,
        [EnumMember(Value = "appPricePoints")]
        AppPricePoints = 27,
        [EnumMember(Value = "endUserLicenseAgreement")]
        EndUserLicenseAgreement = 28,
        [EnumMember(Value = "appPriceSchedule")]
        AppPriceSchedule = 29,
        /// <summary>
        /// AppAvailabilityV2 is its own wire value; there is no plain appAvailability member in
        /// this list, so that name cannot be requested here.
        /// </summary>
        [EnumMember(Value = "appAvailabilityV2")]
        AppAvailabilityV2 = 30,
        /// <summary>
        /// inAppPurchases at 31 and inAppPurchasesV2 at 36 are separate values, so a caller wanting
        /// both must list both.
        /// </summary>
        [EnumMember(Value = "inAppPurchases")]
        InAppPurchases = 31,
        [EnumMember(Value = "subscriptionGroups")]
        SubscriptionGroups = 32,
        [EnumMember(Value = "gameCenterEnabledVersions")]
        GameCenterEnabledVersions = 33,
        [EnumMember(Value = "perfPowerMetrics")]
        PerfPowerMetrics = 34,
        [EnumMember(Value = "appCustomProductPages")]
        AppCustomProductPages = 35,
        [EnumMember(Value = "inAppPurchasesV2")]
        InAppPurchasesV2 = 36,
        [EnumMember(Value = "promotedPurchases")]
        PromotedPurchases = 37,
        [EnumMember(Value = "appEvents")]
        AppEvents = 38,
        [EnumMember(Value = "reviewSubmissions")]
        ReviewSubmissions = 39,
        [EnumMember(Value = "subscriptionGracePeriod")]
        SubscriptionGracePeriod = 40,
        /// <summary>
        /// customerReviews also exists in the app store version fields enum, but it is 22 there and
        /// 41 here, so converting between the two types by integer would pick the wrong field;
        /// matching on the wire string keeps them aligned.
        /// </summary>
        [EnumMember(Value = "customerReviews")]
        CustomerReviews = 41,
        [EnumMember(Value = "customerReviewSummarizations")]
        CustomerReviewSummarizations = 42,
        [EnumMember(Value = "gameCenterDetail")]
        GameCenterDetail = 43,
        /// <summary>
        /// appStoreVersionExperimentsV2 is 21 in that version enum and 44 here, another case where
        /// the same string has different numbers.
        /// </summary>
        [EnumMember(Value = "appStoreVersionExperimentsV2")]
        AppStoreVersionExperimentsV2 = 44,
        [EnumMember(Value = "alternativeDistributionKey")]
        AlternativeDistributionKey = 45,
        [EnumMember(Value = "analyticsReportRequests")]
        AnalyticsReportRequests = 46,
        [EnumMember(Value = "marketplaceSearchDetail")]
        MarketplaceSearchDetail = 47,
        [EnumMember(Value = "buildUploads")]
        BuildUploads = 48,
        [EnumMember(Value = "backgroundAssets")]
        BackgroundAssets = 49,
        /// <summary>
        /// The two beta feedback members, 50 and 51, are separate strings; one request can list
        /// either or both.
        /// </summary>
        [EnumMember(Value = "betaFeedbackScreenshotSubmissions")]
        BetaFeedbackScreenshotSubmissions = 50,
        [EnumMember(Value = "betaFeedbackCrashSubmissions")]
        BetaFeedbackCrashSubmissions = 51,
        [EnumMember(Value = "searchKeywords")]
        SearchKeywords = 52,
        /// <summary>
        /// webhooks sits at 53, one below the last member, so named values stop at 54 and casting
        /// any larger integer yields a value no member names.
        /// </summary>
        [EnumMember(Value = "webhooks")]
        Webhooks = 53,
        /// <summary>
        /// The last member sits at 54; a new member appended after it would take 55 without
        /// renumbering the rest.
        /// </summary>
        [EnumMember(Value = "androidToIosAppMappingDetails")]
        AndroidToIosAppMappingDetails = 54,
    }
}
#pragma warning restore CS0618
