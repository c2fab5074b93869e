#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item {
    /// <summary>
    /// Field names the caller may request for alternative distribution packages included from an
    /// app store version. The same values are declared again in the AlternativeDistributionPackage
    /// namespace as a separate type. Values from one type cannot be passed where the other is
    /// expected without a conversion.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAlternativeDistributionPackagesQueryParameterType
    {
        [EnumMember(Value = "sourceFileChecksum")]
        SourceFileChecksum,
        [EnumMember(Value = "versions")]
        Versions,
    }
    /// <summary>
    /// Field names for an included app clip default experience. A type with the same name and
    /// members exists in the AppClipDefaultExperience namespace. Changing one list does not update
    /// the other.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppClipDefaultExperiencesQueryParameterType
    {
        [EnumMember(Value = "action")]
        Action,
        [EnumMember(Value = "appClip")]
        AppClip,
        [EnumMember(Value = "releaseWithAppStoreVersion")]
        ReleaseWithAppStoreVersion,
        [EnumMember(Value = "appClipDefaultExperienceLocalizations")]
        AppClipDefaultExperienceLocalizations,
        [EnumMember(Value = "appClipAppStoreReviewDetail")]
        AppClipAppStoreReviewDetail,
    }
    /// <summary>
    /// Field names for an included review detail. This duplicates the enum of the same name in the
    /// AppStoreReviewDetail namespace. Keep the two in step by hand if the wire strings ever
    /// differ.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppStoreReviewDetailsQueryParameterType
    {
        /// <summary>
        /// These field names select contact and demo-account details. Asking for them brings that
        /// data into the response, so callers should request them only when they need them.
        /// </summary>
        [EnumMember(Value = "contactFirstName")]
        ContactFirstName,
        [EnumMember(Value = "contactLastName")]
        ContactLastName,
        [EnumMember(Value = "contactPhone")]
        ContactPhone,
        [EnumMember(Value = "contactEmail")]
        ContactEmail,
        [EnumMember(Value = "demoAccountName")]
        DemoAccountName,
        [EnumMember(Value = "demoAccountPassword")]
        DemoAccountPassword,
        [EnumMember(Value = "demoAccountRequired")]
        DemoAccountRequired,
        [EnumMember(Value = "notes")]
        Notes,
        [EnumMember(Value = "appStoreVersion")]
        AppStoreVersion,
        [EnumMember(Value = "appStoreReviewAttachments")]
        AppStoreReviewAttachments,
    }
    /// <summary>
    /// Field names for version experiments. StartDate and EndDate come back as strings from the
    /// service, while this enum only names which fields to return.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppStoreVersionExperimentsQueryParameterType
    {
        [EnumMember(Value = "name")]
        Name,
        [EnumMember(Value = "trafficProportion")]
        TrafficProportion,
        [EnumMember(Value = "state")]
        State,
        [EnumMember(Value = "reviewRequired")]
        ReviewRequired,
        [EnumMember(Value = "startDate")]
        StartDate,
        [EnumMember(Value = "endDate")]
        EndDate,
        [EnumMember(Value = "appStoreVersion")]
        AppStoreVersion,
        [EnumMember(Value = "appStoreVersionExperimentTreatments")]
        AppStoreVersionExperimentTreatments,
        [EnumMember(Value = "platform")]
        Platform,
        [EnumMember(Value = "app")]
        App,
        [EnumMember(Value = "latestControlVersion")]
        LatestControlVersion,
        [EnumMember(Value = "controlVersions")]
        ControlVersions,
    }
    /// <summary>
    /// Field names for localizations of an app store version. Relationship names such as
    /// appScreenshotSets appear here as selectable fields, alongside plain attributes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppStoreVersionLocalizationsQueryParameterType
    {
        [EnumMember(Value = "description")]
        Description,
        [EnumMember(Value = "locale")]
        Locale,
        [EnumMember(Value = "keywords")]
        Keywords,
        [EnumMember(Value = "marketingUrl")]
        MarketingUrl,
        [EnumMember(Value = "promotionalText")]
        PromotionalText,
        [EnumMember(Value = "supportUrl")]
        SupportUrl,
        [EnumMember(Value = "whatsNew")]
        WhatsNew,
        [EnumMember(Value = "appStoreVersion")]
        AppStoreVersion,
        [EnumMember(Value = "appScreenshotSets")]
        AppScreenshotSets,
        [EnumMember(Value = "appPreviewSets")]
        AppPreviewSets,
        [EnumMember(Value = "searchKeywords")]
        SearchKeywords,
    }
    /// <summary>
    /// Field names for a phased release. Only the attributes are listed; there is no relationship
    /// back to the version.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppStoreVersionPhasedReleasesQueryParameterType
    {
        [EnumMember(Value = "phasedReleaseState")]
        PhasedReleaseState,
        [EnumMember(Value = "startDate")]
        StartDate,
        [EnumMember(Value = "totalPauseDuration")]
        TotalPauseDuration,
        [EnumMember(Value = "currentDayNumber")]
        CurrentDayNumber,
    }
    /// <summary>
    /// Its only member is the appStoreVersion relationship, so a sparse fieldset of this type can
    /// return nothing beyond that link.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppStoreVersionSubmissionsQueryParameterType
    {
        [EnumMember(Value = "appStoreVersion")]
        AppStoreVersion,
    }
    /// <summary>
    /// Field names for the app store version itself. The list mixes attributes, such as
    /// versionString, with relationship names, such as build. Each string must match the service's
    /// casing exactly, for example "usesIdfa".
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppStoreVersionsQueryParameterType
    {
        [EnumMember(Value = "platform")]
        Platform,
        [EnumMember(Value = "versionString")]
        VersionString,
        [EnumMember(Value = "appStoreState")]
        AppStoreState,
        [EnumMember(Value = "appVersionState")]
        AppVersionState,
        [EnumMember(Value = "copyright")]
        Copyright,
        [EnumMember(Value = "reviewType")]
        ReviewType,
        [EnumMember(Value = "releaseType")]
        ReleaseType,
        [EnumMember(Value = "earliestReleaseDate")]
        EarliestReleaseDate,
        [EnumMember(Value = "usesIdfa")]
        UsesIdfa,
        [EnumMember(Value = "downloadable")]
        Downloadable,
        [EnumMember(Value = "createdDate")]
        CreatedDate,
        [EnumMember(Value = "app")]
        App,
        [EnumMember(Value = "appStoreVersionLocalizations")]
        AppStoreVersionLocalizations,
        [EnumMember(Value = "build")]
        Build,
        [EnumMember(Value = "appStoreVersionPhasedRelease")]
        AppStoreVersionPhasedRelease,
        [EnumMember(Value = "gameCenterAppVersion")]
        GameCenterAppVersion,
        [EnumMember(Value = "routingAppCoverage")]
        RoutingAppCoverage,
        [EnumMember(Value = "appStoreReviewDetail")]
        AppStoreReviewDetail,
        [EnumMember(Value = "appStoreVersionSubmission")]
        AppStoreVersionSubmission,
        [EnumMember(Value = "appClipDefaultExperience")]
        AppClipDefaultExperience,
        [EnumMember(Value = "appStoreVersionExperiments")]
        AppStoreVersionExperiments,
        /// <summary>
        /// AppStoreVersionExperimentsV2 is a distinct value from AppStoreVersionExperiments. It is
        /// not a later numbering of the same field.
        /// </summary>
        [EnumMember(Value = "appStoreVersionExperimentsV2")]
        AppStoreVersionExperimentsV2,
        [EnumMember(Value = "customerReviews")]
        CustomerReviews,
        [EnumMember(Value = "alternativeDistributionPackage")]
        AlternativeDistributionPackage,
    }
    /// <summary>
    /// Field names for an included build. The wire strings keep the service's abbreviations, such
    /// as "lsMinimumSystemVersion" and "perfPowerMetrics", so they must not be normalised.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsBuildsQueryParameterType
    {
        [EnumMember(Value = "version")]
        Version,
        [EnumMember(Value = "uploadedDate")]
        UploadedDate,
        [EnumMember(Value = "expirationDate")]
        ExpirationDate,
        [EnumMember(Value = "expired")]
        Expired,
        [EnumMember(Value = "minOsVersion")]
        MinOsVersion,
        [EnumMember(Value = "lsMinimumSystemVersion")]
        LsMinimumSystemVersion,
        [EnumMember(Value = "computedMinMacOsVersion")]
        ComputedMinMacOsVersion,
        [EnumMember(Value = "computedMinVisionOsVersion")]
        ComputedMinVisionOsVersion,
        [EnumMember(Value = "iconAssetToken")]
        IconAssetToken,
        [EnumMember(Value = "processingState")]
        ProcessingState,
        [EnumMember(Value = "buildAudienceType")]
        BuildAudienceType,
        [EnumMember(Value = "usesNonExemptEncryption")]
        UsesNonExemptEncryption,
        [EnumMember(Value = "preReleaseVersion")]
        PreReleaseVersion,
        [EnumMember(Value = "individualTesters")]
        IndividualTesters,
        [EnumMember(Value = "betaGroups")]
        BetaGroups,
        [EnumMember(Value = "betaBuildLocalizations")]
        BetaBuildLocalizations,
        [EnumMember(Value = "appEncryptionDeclaration")]
        AppEncryptionDeclaration,
        [EnumMember(Value = "betaAppReviewSubmission")]
        BetaAppReviewSubmission,
        [EnumMember(Value = "app")]
        App,
        [EnumMember(Value = "buildBetaDetail")]
        BuildBetaDetail,
        [EnumMember(Value = "appStoreVersion")]
        AppStoreVersion,
        [EnumMember(Value = "icons")]
        Icons,
        [EnumMember(Value = "buildBundles")]
        BuildBundles,
        [EnumMember(Value = "buildUpload")]
        BuildUpload,
        [EnumMember(Value = "perfPowerMetrics")]
        PerfPowerMetrics,
        [EnumMember(Value = "diagnosticSignatures")]
        DiagnosticSignatures,
    }
    /// <summary>
    /// Field names for an included Game Center app version.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterAppVersionsQueryParameterType
    {
        [EnumMember(Value = "enabled")]
        Enabled,
        [EnumMember(Value = "compatibilityVersions")]
        CompatibilityVersions,
        [EnumMember(Value = "appStoreVersion")]
        AppStoreVersion,
    }
    /// <summary>
    /// Field names for an included routing app coverage. The member set matches the review
    /// attachment fields, except that the back-reference here is appStoreVersion.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsRoutingAppCoveragesQueryParameterType
    {
        [EnumMember(Value = "fileSize")]
        FileSize,
        [EnumMember(Value = "fileName")]
        FileName,
        [EnumMember(Value = "sourceFileChecksum")]
        SourceFileChecksum,
        [EnumMember(Value = "uploadOperations")]
        UploadOperations,
        [EnumMember(Value = "assetDeliveryState")]
        AssetDeliveryState,
        [EnumMember(Value = "appStoreVersion")]
        AppStoreVersion,
    }
    /// <summary>
    /// Relationships that may be named in the include parameter for an app store version. This is a
    /// subset of the relationship names in GetFieldsAppStoreVersionsQueryParameterType;
    /// customerReviews, for example, is a field there but not an include value here.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [EnumMember(Value = "app")]
        App,
        [EnumMember(Value = "appStoreVersionLocalizations")]
        AppStoreVersionLocalizations,
        [EnumMember(Value = "build")]
        Build,
        [EnumMember(Value = "appStoreVersionPhasedRelease")]
        AppStoreVersionPhasedRelease,
        [EnumMember(Value = "gameCenterAppVersion")]
        GameCenterAppVersion,
        [EnumMember(Value = "routingAppCoverage")]
        RoutingAppCoverage,
        [EnumMember(Value = "appStoreReviewDetail")]
        AppStoreReviewDetail,
        [EnumMember(Value = "appStoreVersionSubmission")]
        AppStoreVersionSubmission,
        [EnumMember(Value = "appClipDefaultExperience")]
        AppClipDefaultExperience,
        [EnumMember(Value = "appStoreVersionExperiments")]
        AppStoreVersionExperiments,
        [EnumMember(Value = "appStoreVersionExperimentsV2")]
        AppStoreVersionExperimentsV2,
        [EnumMember(Value = "alternativeDistributionPackage")]
        AlternativeDistributionPackage,
    }
}
