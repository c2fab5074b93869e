#pragma warning disable CS0618
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AppStoreVersionExperimentsV2 {
    /// <summary>
    /// This treatment fields list matches the one in the non-V2 namespace member for member and
    /// number for number, but it is still a distinct type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppStoreVersionExperimentTreatmentsQueryParameterType {
        [EnumMember(Value = "name")]
        Name = 0,
        [EnumMember(Value = "appIcon")]
        AppIcon = 1,
        [EnumMember(Value = "appIconName")]
        AppIconName = 2,
        [EnumMember(Value = "promotedDate")]
        PromotedDate = 3,
        [EnumMember(Value = "appStoreVersionExperiment")]
        AppStoreVersionExperiment = 4,
        [EnumMember(Value = "appStoreVersionExperimentV2")]
        AppStoreVersionExperimentV2 = 5,
        [EnumMember(Value = "appStoreVersionExperimentTreatmentLocalizations")]
        AppStoreVersionExperimentTreatmentLocalizations = 6,
    }
    /// <summary>
    /// The V2 experiment fields add platform at 1, which moves state to 3 and every later field up
    /// by one compared with the non-V2 list; for example endDate is 5 there and 6 here.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppStoreVersionExperimentsQueryParameterType {
        [EnumMember(Value = "name")]
        Name = 0,
        [EnumMember(Value = "platform")]
        Platform = 1,
        [EnumMember(Value = "trafficProportion")]
        TrafficProportion = 2,
        [EnumMember(Value = "state")]
        State = 3,
        [EnumMember(Value = "reviewRequired")]
        ReviewRequired = 4,
        [EnumMember(Value = "startDate")]
        StartDate = 5,
        [EnumMember(Value = "endDate")]
        EndDate = 6,
        /// <summary>
        /// V2 experiments link to the app and to control versions rather than to a single app store
        /// version, which is why app, latestControlVersion and controlVersions appear here and
        /// appStoreVersion does not.
        /// </summary>
        [EnumMember(Value = "app")]
        App = 7,
        [EnumMember(Value = "latestControlVersion")]
        LatestControlVersion = 8,
        [EnumMember(Value = "controlVersions")]
        ControlVersions = 9,
        [EnumMember(Value = "appStoreVersionExperimentTreatments")]
        AppStoreVersionExperimentTreatments = 10,
    }
    /// <summary>
    /// The app store version fields are repeated again here so this request builder's namespace is
    /// self-contained.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppStoreVersionsQueryParameterType {
        [EnumMember(Value = "platform")]
        Platform = 0,
        [EnumMember(Value = "versionString")]
        VersionString = 1,
        [EnumMember(Value = "appStoreState")]
        AppStoreState = 2,
        [EnumMember(Value = "appVersionState")]
        AppVersionState = 3,
        [EnumMember(Value = "copyright")]
        Copyright = 4,
        [EnumMember(Value = "reviewType")]
        ReviewType = 5,
        [EnumMember(Value = "releaseType")]
        ReleaseType = 6,
        [EnumMember(Value = "earliestReleaseDate")]
        EarliestReleaseDate = 7,
        [EnumMember(Value = "usesIdfa")]
        UsesIdfa = 8,
        [EnumMember(Value = "downloadable")]
        Downloadable = 9,
        [EnumMember(Value = "createdDate")]
        CreatedDate = 10,
        [EnumMember(Value = "app")]
        App = 11,
        [EnumMember(Value = "appStoreVersionLocalizations")]
        AppStoreVersionLocalizations = 12,
        [EnumMember(Value = "build")]
        Build = 13,
        [EnumMember(Value = "appStoreVersionPhasedRelease")]
        AppStoreVersionPhasedRelease = 14,
        [EnumMember(Value = "gameCenterAppVersion")]
        GameCenterAppVersion = 15,
        [EnumMember(Value = "routingAppCoverage")]
        RoutingAppCoverage = 16,
        [EnumMember(Value = "appStoreReviewDetail")]
        AppStoreReviewDetail = 17,
        [EnumMember(Value = "appStoreVersionSubmission")]
        AppStoreVersionSubmission = 18,
        [EnumMember(Value = "appClipDefaultExperience")]
        AppClipDefaultExperience = 19,
        [EnumMember(Value = "appStoreVersionExperiments")]
        AppStoreVersionExperiments = 20,
        [EnumMember(Value = "appStoreVersionExperimentsV2")]
        AppStoreVersionExperimentsV2 = 21,
        [EnumMember(Value = "customerReviews")]
        CustomerReviews = 22,
        [EnumMember(Value = "alternativeDistributionPackage")]
        AlternativeDistributionPackage = 23,
    }
    /// <summary>
    /// The app fields list is the longest in these files, numbered 0 through 54; it lets a caller
    /// who includes the app pick only the app attributes it needs.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppsQueryParameterType {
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
        [EnumMember(Value = "appStoreVersions")]
        AppStoreVersions = 18,
        [EnumMember(Value = "appTags")]
        AppTags = 19,
        [EnumMember(Value = "preReleaseVersions")]
        PreReleaseVersions = 20,
        [EnumMember(Value = "betaAppLocalizations")]
        BetaAppLocalizations = 21,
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
        [EnumMember(Value = "customerReviews")]
        CustomerReviews = 41,
        [EnumMember(Value = "customerReviewSummarizations")]
        CustomerReviewSummarizations = 42,
        [EnumMember(Value = "gameCenterDetail")]
        GameCenterDetail = 43,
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
        [EnumMember(Value = "betaFeedbackScreenshotSubmissions")]
        BetaFeedbackScreenshotSubmissions = 50,
        [EnumMember(Value = "betaFeedbackCrashSubmissions")]
        BetaFeedbackCrashSubmissions = 51,
        [EnumMember(Value = "searchKeywords")]
        SearchKeywords = 52,
        [EnumMember(Value = "webhooks")]
        Webhooks = 53,
        /// <summary>
        /// The last member sits at 54; a new member appended after it would take 55 without
        /// renumbering the rest.
        /// </summary>
        [EnumMember(Value = "androidToIosAppMappingDetails")]
        AndroidToIosAppMappingDetails = 54,
    }
    /// <summary>
    /// Same nine states and numbers as the filter in the non-V2 namespace, but declared again as a
    /// separate type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFilterStateQueryParameterType {
        [EnumMember(Value = "PREPARE_FOR_SUBMISSION")]
        PREPARE_FOR_SUBMISSION = 0,
        [EnumMember(Value = "READY_FOR_REVIEW")]
        READY_FOR_REVIEW = 1,
        [EnumMember(Value = "WAITING_FOR_REVIEW")]
        WAITING_FOR_REVIEW = 2,
        [EnumMember(Value = "IN_REVIEW")]
        IN_REVIEW = 3,
        [EnumMember(Value = "ACCEPTED")]
        ACCEPTED = 4,
        [EnumMember(Value = "APPROVED")]
        APPROVED = 5,
        [EnumMember(Value = "REJECTED")]
        REJECTED = 6,
        [EnumMember(Value = "COMPLETED")]
        COMPLETED = 7,
        [EnumMember(Value = "STOPPED")]
        STOPPED = 8,
    }
    /// <summary>
    /// The include choices for V2 match the relationship fields in the V2 experiment fields list,
    /// so an included record's fields can be narrowed with that list.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType {
        [EnumMember(Value = "app")]
        App = 0,
        [EnumMember(Value = "latestControlVersion")]
        LatestControlVersion = 1,
        [EnumMember(Value = "controlVersions")]
        ControlVersions = 2,
        [EnumMember(Value = "appStoreVersionExperimentTreatments")]
        AppStoreVersionExperimentTreatments = 3,
    }
}
#pragma warning restore CS0618
