using global::System.CodeDom.Compiler;
using global::System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Builds.Item {
    /// <summary>
    /// Field names for the encryption declaration related to a single build. These strings are sent
    /// verbatim, so the Value text, not the member name, must match the service.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppEncryptionDeclarationsQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "appDescription")]
        AppDescription,
        [global::System.Runtime.Serialization.EnumMember(Value = "createdDate")]
        CreatedDate,
        [global::System.Runtime.Serialization.EnumMember(Value = "usesEncryption")]
        UsesEncryption,
        [global::System.Runtime.Serialization.EnumMember(Value = "exempt")]
        Exempt,
        [global::System.Runtime.Serialization.EnumMember(Value = "containsProprietaryCryptography")]
        ContainsProprietaryCryptography,
        [global::System.Runtime.Serialization.EnumMember(Value = "containsThirdPartyCryptography")]
        ContainsThirdPartyCryptography,
        [global::System.Runtime.Serialization.EnumMember(Value = "availableOnFrenchStore")]
        AvailableOnFrenchStore,
        [global::System.Runtime.Serialization.EnumMember(Value = "platform")]
        Platform,
        [global::System.Runtime.Serialization.EnumMember(Value = "uploadedDate")]
        UploadedDate,
        [global::System.Runtime.Serialization.EnumMember(Value = "documentUrl")]
        DocumentUrl,
        [global::System.Runtime.Serialization.EnumMember(Value = "documentName")]
        DocumentName,
        [global::System.Runtime.Serialization.EnumMember(Value = "documentType")]
        DocumentType,
        [global::System.Runtime.Serialization.EnumMember(Value = "appEncryptionDeclarationState")]
        AppEncryptionDeclarationState,
        [global::System.Runtime.Serialization.EnumMember(Value = "codeValue")]
        CodeValue,
        [global::System.Runtime.Serialization.EnumMember(Value = "app")]
        App,
        [global::System.Runtime.Serialization.EnumMember(Value = "builds")]
        Builds,
        [global::System.Runtime.Serialization.EnumMember(Value = "appEncryptionDeclarationDocument")]
        AppEncryptionDeclarationDocument,
    }
    /// <summary>
    /// Field names for the App Store version linked to a build, used when that relationship is
    /// included in the response of a single-build request.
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
        /// Both the plain and the V2 experiment relationships are listed as separate values, so a
        /// caller can request either or both by name.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "appStoreVersionExperimentsV2")]
        AppStoreVersionExperimentsV2,
        [global::System.Runtime.Serialization.EnumMember(Value = "customerReviews")]
        CustomerReviews,
        [global::System.Runtime.Serialization.EnumMember(Value = "alternativeDistributionPackage")]
        AlternativeDistributionPackage,
    }
    /// <summary>
    /// Field names for the app that owns the build. The service matches each Value string exactly,
    /// so new entries must copy its spelling and case.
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
    /// Field names for the build's beta review submission; "build" points back to the owning build.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsBetaAppReviewSubmissionsQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "betaReviewState")]
        BetaReviewState,
        [global::System.Runtime.Serialization.EnumMember(Value = "submittedDate")]
        SubmittedDate,
        [global::System.Runtime.Serialization.EnumMember(Value = "build")]
        Build,
    }
    /// <summary>
    /// Field names for the build's beta localizations, such as the per-locale "whatsNew" text.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsBetaBuildLocalizationsQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "whatsNew")]
        WhatsNew,
        [global::System.Runtime.Serialization.EnumMember(Value = "locale")]
        Locale,
        [global::System.Runtime.Serialization.EnumMember(Value = "build")]
        Build,
    }
    /// <summary>
    /// Field names for individual testers assigned to the build.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsBetaTestersQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "firstName")]
        FirstName,
        [global::System.Runtime.Serialization.EnumMember(Value = "lastName")]
        LastName,
        [global::System.Runtime.Serialization.EnumMember(Value = "email")]
        Email,
        [global::System.Runtime.Serialization.EnumMember(Value = "inviteType")]
        InviteType,
        [global::System.Runtime.Serialization.EnumMember(Value = "state")]
        State,
        [global::System.Runtime.Serialization.EnumMember(Value = "appDevices")]
        AppDevices,
        [global::System.Runtime.Serialization.EnumMember(Value = "apps")]
        Apps,
        [global::System.Runtime.Serialization.EnumMember(Value = "betaGroups")]
        BetaGroups,
        [global::System.Runtime.Serialization.EnumMember(Value = "builds")]
        Builds,
    }
    /// <summary>
    /// Field names for the build's beta detail record, which holds its internal and external build
    /// states.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsBuildBetaDetailsQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "autoNotifyEnabled")]
        AutoNotifyEnabled,
        [global::System.Runtime.Serialization.EnumMember(Value = "internalBuildState")]
        InternalBuildState,
        [global::System.Runtime.Serialization.EnumMember(Value = "externalBuildState")]
        ExternalBuildState,
        [global::System.Runtime.Serialization.EnumMember(Value = "build")]
        Build,
    }
    /// <summary>
    /// Field names for the build's icons; this set is separate from the build-level "icons"
    /// relationship value.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsBuildIconsQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "iconAsset")]
        IconAsset,
        [global::System.Runtime.Serialization.EnumMember(Value = "iconType")]
        IconType,
        [global::System.Runtime.Serialization.EnumMember(Value = "masked")]
        Masked,
        [global::System.Runtime.Serialization.EnumMember(Value = "name")]
        Name,
    }
    /// <summary>
    /// This type has the same name and members as the one in the list namespace but is a distinct
    /// type, so values cannot be passed between the two without conversion by name or by wire
    /// string. Keep both lists in step when the service adds fields.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsBuildsQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "version")]
        Version,
        [global::System.Runtime.Serialization.EnumMember(Value = "uploadedDate")]
        UploadedDate,
        [global::System.Runtime.Serialization.EnumMember(Value = "expirationDate")]
        ExpirationDate,
        [global::System.Runtime.Serialization.EnumMember(Value = "expired")]
        Expired,
        [global::System.Runtime.Serialization.EnumMember(Value = "minOsVersion")]
        MinOsVersion,
        [global::System.Runtime.Serialization.EnumMember(Value = "lsMinimumSystemVersion")]
        LsMinimumSystemVersion,
        [global::System.Runtime.Serialization.EnumMember(Value = "computedMinMacOsVersion")]
        ComputedMinMacOsVersion,
        [global::System.Runtime.Serialization.EnumMember(Value = "computedMinVisionOsVersion")]
        ComputedMinVisionOsVersion,
        [global::System.Runtime.Serialization.EnumMember(Value = "iconAssetToken")]
        IconAssetToken,
        [global::System.Runtime.Serialization.EnumMember(Value = "processingState")]
        ProcessingState,
        [global::System.Runtime.Serialization.EnumMember(Value = "buildAudienceType")]
        BuildAudienceType,
        [global::System.Runtime.Serialization.EnumMember(Value = "usesNonExemptEncryption")]
        UsesNonExemptEncryption,
        [global::System.Runtime.Serialization.EnumMember(Value = "preReleaseVersion")]
        PreReleaseVersion,
        [global::System.Runtime.Serialization.EnumMember(Value = "individualTesters")]
        IndividualTesters,
        [global::System.Runtime.Serialization.EnumMember(Value = "betaGroups")]
        BetaGroups,
        [global::System.Runtime.Serialization.EnumMember(Value = "betaBuildLocalizations")]
        BetaBuildLocalizations,
        [global::System.Runtime.Serialization.EnumMember(Value = "appEncryptionDeclaration")]
        AppEncryptionDeclaration,
        [global::System.Runtime.Serialization.EnumMember(Value = "betaAppReviewSubmission")]
        BetaAppReviewSubmission,
        [global::System.Runtime.Serialization.EnumMember(Value = "app")]
        App,
        [global::System.Runtime.Serialization.EnumMember(Value = "buildBetaDetail")]
        BuildBetaDetail,
        [global::System.Runtime.Serialization.EnumMember(Value = "appStoreVersion")]
        AppStoreVersion,
        [global::System.Runtime.Serialization.EnumMember(Value = "icons")]
        Icons,
        [global::System.Runtime.Serialization.EnumMember(Value = "buildBundles")]
        BuildBundles,
        [global::System.Runtime.Serialization.EnumMember(Value = "buildUpload")]
        BuildUpload,
        [global::System.Runtime.Serialization.EnumMember(Value = "perfPowerMetrics")]
        PerfPowerMetrics,
        [global::System.Runtime.Serialization.EnumMember(Value = "diagnosticSignatures")]
        DiagnosticSignatures,
    }
    /// <summary>
    /// Duplicate of the list-level pre-release version fields, declared separately for the
    /// single-build namespace; keep the two in step.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsPreReleaseVersionsQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "version")]
        Version,
        [global::System.Runtime.Serialization.EnumMember(Value = "platform")]
        Platform,
        [global::System.Runtime.Serialization.EnumMember(Value = "builds")]
        Builds,
        [global::System.Runtime.Serialization.EnumMember(Value = "app")]
        App,
    }
    /// <summary>
    /// Related records a single-build request may include. As with the list version,
    /// perfPowerMetrics and diagnosticSignatures are absent here even though they appear among the
    /// build fields.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "preReleaseVersion")]
        PreReleaseVersion,
        [global::System.Runtime.Serialization.EnumMember(Value = "individualTesters")]
        IndividualTesters,
        [global::System.Runtime.Serialization.EnumMember(Value = "betaGroups")]
        BetaGroups,
        [global::System.Runtime.Serialization.EnumMember(Value = "betaBuildLocalizations")]
        BetaBuildLocalizations,
        [global::System.Runtime.Serialization.EnumMember(Value = "appEncryptionDeclaration")]
        AppEncryptionDeclaration,
        [global::System.Runtime.Serialization.EnumMember(Value = "betaAppReviewSubmission")]
        BetaAppReviewSubmission,
        [global::System.Runtime.Serialization.EnumMember(Value = "app")]
        App,
        [global::System.Runtime.Serialization.EnumMember(Value = "buildBetaDetail")]
        BuildBetaDetail,
        [global::System.Runtime.Serialization.EnumMember(Value = "appStoreVersion")]
        AppStoreVersion,
        [global::System.Runtime.Serialization.EnumMember(Value = "icons")]
        Icons,
        [global::System.Runtime.Serialization.EnumMember(Value = "buildBundles")]
        BuildBundles,
        [global::System.Runtime.Serialization.EnumMember(Value = "buildUpload")]
        BuildUpload,
    }
}
