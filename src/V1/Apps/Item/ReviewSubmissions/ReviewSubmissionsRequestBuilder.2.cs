namespace Apple.AppStoreConnect.Client.V1.Apps.Item.ReviewSubmissions
{
    #pragma warning disable CS1591
    /// <summary>
    /// Fieldset keys for actor records, which the review submission include options reach through
    /// submittedByActor and lastUpdatedByActor.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsActorsQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "actorType")]
        ActorType,
        [global::System.Runtime.Serialization.EnumMember(Value = "userFirstName")]
        UserFirstName,
        [global::System.Runtime.Serialization.EnumMember(Value = "userLastName")]
        UserLastName,
        [global::System.Runtime.Serialization.EnumMember(Value = "userEmail")]
        UserEmail,
        [global::System.Runtime.Serialization.EnumMember(Value = "apiKeyId")]
        ApiKeyId,
    }
    /// <summary>
    /// Fieldset keys for app store version records; the list mixes plain attributes such as
    /// versionString with relationship names such as build, and both kinds travel as the same plain
    /// strings.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppStoreVersionsQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "platform")]
        Platform,
        [global::System.Runtime.Serialization.EnumMember(Value = "versionString")]
        VersionString,
        [global::System.Runtime.Serialization.EnumMember(Value = "appStoreState")]
        AppStoreState,
        [global::System.Runtime.Serialization.EnumMember(Value = "appVersionState")]
        AppVersionState,
        [global::System.Runtime.Serialization.EnumMember(Value = "copyright")]
        Copyright,
        [global::System.Runtime.Serialization.EnumMember(Value = "reviewType")]
        ReviewType,
        [global::System.Runtime.Serialization.EnumMember(Value = "releaseType")]
        ReleaseType,
        [global::System.Runtime.Serialization.EnumMember(Value = "earliestReleaseDate")]
        EarliestReleaseDate,
        [global::System.Runtime.Serialization.EnumMember(Value = "usesIdfa")]
        UsesIdfa,
        [global::System.Runtime.Serialization.EnumMember(Value = "downloadable")]
        Downloadable,
        [global::System.Runtime.Serialization.EnumMember(Value = "createdDate")]
        CreatedDate,
        [global::System.Runtime.Serialization.EnumMember(Value = "app")]
        App,
        [global::System.Runtime.Serialization.EnumMember(Value = "appStoreVersionLocalizations")]
        AppStoreVersionLocalizations,
        [global::System.Runtime.Serialization.EnumMember(Value = "build")]
        Build,
        [global::System.Runtime.Serialization.EnumMember(Value = "appStoreVersionPhasedRelease")]
        AppStoreVersionPhasedRelease,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterAppVersion")]
        GameCenterAppVersion,
        [global::System.Runtime.Serialization.EnumMember(Value = "routingAppCoverage")]
        RoutingAppCoverage,
        [global::System.Runtime.Serialization.EnumMember(Value = "appStoreReviewDetail")]
        AppStoreReviewDetail,
        [global::System.Runtime.Serialization.EnumMember(Value = "appStoreVersionSubmission")]
        AppStoreVersionSubmission,
        [global::System.Runtime.Serialization.EnumMember(Value = "appClipDefaultExperience")]
        AppClipDefaultExperience,
        [global::System.Runtime.Serialization.EnumMember(Value = "appStoreVersionExperiments")]
        AppStoreVersionExperiments,
        /// <summary>
        /// appStoreVersionExperiments and appStoreVersionExperimentsV2 are separate keys, so asking
        /// for one does not return the other.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "appStoreVersionExperimentsV2")]
        AppStoreVersionExperimentsV2,
        [global::System.Runtime.Serialization.EnumMember(Value = "customerReviews")]
        CustomerReviews,
        [global::System.Runtime.Serialization.EnumMember(Value = "alternativeDistributionPackage")]
        AlternativeDistributionPackage,
    }
    /// <summary>
    /// Fieldset keys for app records. The order of members sets their underlying integers, so
    /// inserting a member in the middle renumbers every later one; code that stores or casts these
    /// integers would read a different field.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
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
        [global::System.Runtime.Serialization.EnumMember(Value = "isOrEverWasMadeForKids")]
        IsOrEverWasMadeForKids,
        [global::System.Runtime.Serialization.EnumMember(Value = "subscriptionStatusUrl")]
        SubscriptionStatusUrl,
        /// <summary>
        /// The sandbox variants below are separate keys; selecting subscriptionStatusUrl does not
        /// also return subscriptionStatusUrlForSandbox.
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
        /// inAppPurchases and inAppPurchasesV2 are distinct relationship keys and are requested
        /// independently.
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
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterDetail")]
        GameCenterDetail,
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
        [global::System.Runtime.Serialization.EnumMember(Value = "androidToIosAppMappingDetails")]
        AndroidToIosAppMappingDetails,
    }
    /// <summary>
    /// Fieldset keys for review submission items. Apart from state, each member names one kind of
    /// item a submission can hold, such as an app store version, an app event or a game center
    /// version.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsReviewSubmissionItemsQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "state")]
        State,
        [global::System.Runtime.Serialization.EnumMember(Value = "appStoreVersion")]
        AppStoreVersion,
        [global::System.Runtime.Serialization.EnumMember(Value = "appCustomProductPageVersion")]
        AppCustomProductPageVersion,
        [global::System.Runtime.Serialization.EnumMember(Value = "appStoreVersionExperiment")]
        AppStoreVersionExperiment,
        /// <summary>
        /// The V1 and V2 experiment keys are separate, so clients that need both must list both.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "appStoreVersionExperimentV2")]
        AppStoreVersionExperimentV2,
        [global::System.Runtime.Serialization.EnumMember(Value = "appEvent")]
        AppEvent,
        [global::System.Runtime.Serialization.EnumMember(Value = "backgroundAssetVersion")]
        BackgroundAssetVersion,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterAchievementVersion")]
        GameCenterAchievementVersion,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterActivityVersion")]
        GameCenterActivityVersion,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterChallengeVersion")]
        GameCenterChallengeVersion,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboardSetVersion")]
        GameCenterLeaderboardSetVersion,
        [global::System.Runtime.Serialization.EnumMember(Value = "gameCenterLeaderboardVersion")]
        GameCenterLeaderboardVersion,
    }
    /// <summary>
    /// Fieldset keys for the review submission record itself; the last five members are
    /// relationships and match GetIncludeQueryParameterType below one for one.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsReviewSubmissionsQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "platform")]
        Platform,
        [global::System.Runtime.Serialization.EnumMember(Value = "submittedDate")]
        SubmittedDate,
        [global::System.Runtime.Serialization.EnumMember(Value = "state")]
        State,
        [global::System.Runtime.Serialization.EnumMember(Value = "app")]
        App,
        [global::System.Runtime.Serialization.EnumMember(Value = "items")]
        Items,
        [global::System.Runtime.Serialization.EnumMember(Value = "appStoreVersionForReview")]
        AppStoreVersionForReview,
        [global::System.Runtime.Serialization.EnumMember(Value = "submittedByActor")]
        SubmittedByActor,
        [global::System.Runtime.Serialization.EnumMember(Value = "lastUpdatedByActor")]
        LastUpdatedByActor,
    }
    /// <summary>
    /// Platform filter values are upper case with underscores, for example MAC_OS; the member names
    /// copy that spelling so they match the Value strings.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFilterPlatformQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "IOS")]
        IOS,
        [global::System.Runtime.Serialization.EnumMember(Value = "MAC_OS")]
        MAC_OS,
        [global::System.Runtime.Serialization.EnumMember(Value = "TV_OS")]
        TV_OS,
        [global::System.Runtime.Serialization.EnumMember(Value = "VISION_OS")]
        VISION_OS,
    }
    /// <summary>
    /// State filter values for review submissions. Several may usually be sent together as one
    /// comma-separated filter, for example WAITING_FOR_REVIEW,IN_REVIEW.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFilterStateQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "READY_FOR_REVIEW")]
        READY_FOR_REVIEW,
        [global::System.Runtime.Serialization.EnumMember(Value = "WAITING_FOR_REVIEW")]
        WAITING_FOR_REVIEW,
        [global::System.Runtime.Serialization.EnumMember(Value = "IN_REVIEW")]
        IN_REVIEW,
        [global::System.Runtime.Serialization.EnumMember(Value = "UNRESOLVED_ISSUES")]
        UNRESOLVED_ISSUES,
        [global::System.Runtime.Serialization.EnumMember(Value = "CANCELING")]
        CANCELING,
        [global::System.Runtime.Serialization.EnumMember(Value = "COMPLETING")]
        COMPLETING,
        [global::System.Runtime.Serialization.EnumMember(Value = "COMPLETE")]
        COMPLETE,
    }
    /// <summary>
    /// Relationships that can be included with review submissions; each also needs a matching
    /// fieldset key to limit which of its fields come back.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "app")]
        App,
        [global::System.Runtime.Serialization.EnumMember(Value = "items")]
        Items,
        [global::System.Runtime.Serialization.EnumMember(Value = "appStoreVersionForReview")]
        AppStoreVersionForReview,
        [global::System.Runtime.Serialization.EnumMember(Value = "submittedByActor")]
        SubmittedByActor,
        [global::System.Runtime.Serialization.EnumMember(Value = "lastUpdatedByActor")]
        LastUpdatedByActor,
    }
    #pragma warning restore CS1591
}
