namespace Apple.AppStoreConnect.Client.V1.CiBuildRuns.Item.Builds
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GetFieldsBetaGroupsQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "name")]
        Name,
        [global::System.Runtime.Serialization.EnumMember(Value = "createdDate")]
        CreatedDate,
        [global::System.Runtime.Serialization.EnumMember(Value = "isInternalGroup")]
        IsInternalGroup,
        [global::System.Runtime.Serialization.EnumMember(Value = "hasAccessToAllBuilds")]
        HasAccessToAllBuilds,
        [global::System.Runtime.Serialization.EnumMember(Value = "publicLinkEnabled")]
        PublicLinkEnabled,
        [global::System.Runtime.Serialization.EnumMember(Value = "publicLinkId")]
        PublicLinkId,
        [global::System.Runtime.Serialization.EnumMember(Value = "publicLinkLimitEnabled")]
        PublicLinkLimitEnabled,
        [global::System.Runtime.Serialization.EnumMember(Value = "publicLinkLimit")]
        PublicLinkLimit,
        [global::System.Runtime.Serialization.EnumMember(Value = "publicLink")]
        PublicLink,
        [global::System.Runtime.Serialization.EnumMember(Value = "feedbackEnabled")]
        FeedbackEnabled,
        [global::System.Runtime.Serialization.EnumMember(Value = "iosBuildsAvailableForAppleSiliconMac")]
        IosBuildsAvailableForAppleSiliconMac,
        [global::System.Runtime.Serialization.EnumMember(Value = "iosBuildsAvailableForAppleVision")]
        IosBuildsAvailableForAppleVision,
        [global::System.Runtime.Serialization.EnumMember(Value = "app")]
        App,
        [global::System.Runtime.Serialization.EnumMember(Value = "builds")]
        Builds,
        [global::System.Runtime.Serialization.EnumMember(Value = "betaTesters")]
        BetaTesters,
        [global::System.Runtime.Serialization.EnumMember(Value = "betaRecruitmentCriteria")]
        BetaRecruitmentCriteria,
        [global::System.Runtime.Serialization.EnumMember(Value = "betaRecruitmentCriterionCompatibleBuildCheck")]
        BetaRecruitmentCriterionCompatibleBuildCheck,
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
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
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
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
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum GetFieldsBuildBundlesQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "bundleId")]
        BundleId,
        [global::System.Runtime.Serialization.EnumMember(Value = "bundleType")]
        BundleType,
        [global::System.Runtime.Serialization.EnumMember(Value = "sdkBuild")]
        SdkBuild,
        [global::System.Runtime.Serialization.EnumMember(Value = "platformBuild")]
        PlatformBuild,
        [global::System.Runtime.Serialization.EnumMember(Value = "fileName")]
        FileName,
        [global::System.Runtime.Serialization.EnumMember(Value = "hasSirikit")]
        HasSirikit,
        [global::System.Runtime.Serialization.EnumMember(Value = "hasOnDemandResources")]
        HasOnDemandResources,
        [global::System.Runtime.Serialization.EnumMember(Value = "hasPrerenderedIcon")]
        HasPrerenderedIcon,
        [global::System.Runtime.Serialization.EnumMember(Value = "usesLocationServices")]
        UsesLocationServices,
        [global::System.Runtime.Serialization.EnumMember(Value = "isIosBuildMacAppStoreCompatible")]
        IsIosBuildMacAppStoreCompatible,
        [global::System.Runtime.Serialization.EnumMember(Value = "includesSymbols")]
        IncludesSymbols,
        /// <summary>
        /// The Value keeps the lower-case d and upper-case SYM; the member name differs in case,
        /// which is fine because only the Value is sent.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "dSYMUrl")]
        DSYMUrl,
        [global::System.Runtime.Serialization.EnumMember(Value = "supportedArchitectures")]
        SupportedArchitectures,
        [global::System.Runtime.Serialization.EnumMember(Value = "requiredCapabilities")]
        RequiredCapabilities,
        [global::System.Runtime.Serialization.EnumMember(Value = "deviceProtocols")]
        DeviceProtocols,
        [global::System.Runtime.Serialization.EnumMember(Value = "locales")]
        Locales,
        [global::System.Runtime.Serialization.EnumMember(Value = "entitlements")]
        Entitlements,
        [global::System.Runtime.Serialization.EnumMember(Value = "baDownloadAllowance")]
        BaDownloadAllowance,
        [global::System.Runtime.Serialization.EnumMember(Value = "baMaxInstallSize")]
        BaMaxInstallSize,
        [global::System.Runtime.Serialization.EnumMember(Value = "minimumOsVersion")]
        MinimumOsVersion,
        [global::System.Runtime.Serialization.EnumMember(Value = "appClipDomainCacheStatus")]
        AppClipDomainCacheStatus,
        [global::System.Runtime.Serialization.EnumMember(Value = "appClipDomainDebugStatus")]
        AppClipDomainDebugStatus,
        [global::System.Runtime.Serialization.EnumMember(Value = "betaAppClipInvocations")]
        BetaAppClipInvocations,
        [global::System.Runtime.Serialization.EnumMember(Value = "buildBundleFileSizes")]
        BuildBundleFileSizes,
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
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
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum GetFieldsBuildUploadsQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "cfBundleShortVersionString")]
        CfBundleShortVersionString,
        [global::System.Runtime.Serialization.EnumMember(Value = "cfBundleVersion")]
        CfBundleVersion,
        [global::System.Runtime.Serialization.EnumMember(Value = "createdDate")]
        CreatedDate,
        [global::System.Runtime.Serialization.EnumMember(Value = "state")]
        State,
        [global::System.Runtime.Serialization.EnumMember(Value = "platform")]
        Platform,
        [global::System.Runtime.Serialization.EnumMember(Value = "uploadedDate")]
        UploadedDate,
        [global::System.Runtime.Serialization.EnumMember(Value = "build")]
        Build,
        [global::System.Runtime.Serialization.EnumMember(Value = "assetFile")]
        AssetFile,
        [global::System.Runtime.Serialization.EnumMember(Value = "assetDescriptionFile")]
        AssetDescriptionFile,
        [global::System.Runtime.Serialization.EnumMember(Value = "assetSpiFile")]
        AssetSpiFile,
        [global::System.Runtime.Serialization.EnumMember(Value = "buildUploadFiles")]
        BuildUploadFiles,
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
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
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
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
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum GetFilterBetaAppReviewSubmissionBetaReviewStateQueryParameterType
    {
        /// <summary>
        /// Filter values for review state are upper case with underscores; the member names copy
        /// the text exactly, so member name and Value must be changed together to stay matched.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "WAITING_FOR_REVIEW")]
        WAITING_FOR_REVIEW,
        [global::System.Runtime.Serialization.EnumMember(Value = "IN_REVIEW")]
        IN_REVIEW,
        [global::System.Runtime.Serialization.EnumMember(Value = "REJECTED")]
        REJECTED,
        [global::System.Runtime.Serialization.EnumMember(Value = "APPROVED")]
        APPROVED,
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum GetFilterBuildAudienceTypeQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "INTERNAL_ONLY")]
        INTERNAL_ONLY,
        [global::System.Runtime.Serialization.EnumMember(Value = "APP_STORE_ELIGIBLE")]
        APP_STORE_ELIGIBLE,
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum GetFilterPreReleaseVersionPlatformQueryParameterType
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
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum GetFilterProcessingStateQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "PROCESSING")]
        PROCESSING,
        [global::System.Runtime.Serialization.EnumMember(Value = "FAILED")]
        FAILED,
        [global::System.Runtime.Serialization.EnumMember(Value = "INVALID")]
        INVALID,
        [global::System.Runtime.Serialization.EnumMember(Value = "VALID")]
        VALID,
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        /// <summary>
        /// Include names reuse the same text as the matching relationship fields in the build field
        /// list, so the two lists must stay spelled alike.
        /// </summary>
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
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum GetSortQueryParameterType
    {
        /// <summary>
        /// Each sort key appears twice, ascending without a prefix and descending with a minus, so
        /// adding a new key means adding both members or callers lose one direction.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "version")]
        Version,
        /// <summary>
        /// The leading minus in the text is what asks for descending order, so "-version" sorts
        /// newest first while "version" sorts oldest first; the Minus_ prefix in the member name
        /// exists only because a C# name cannot start with a minus sign.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMember(Value = "-version")]
        Minus_version,
        [global::System.Runtime.Serialization.EnumMember(Value = "uploadedDate")]
        UploadedDate,
        [global::System.Runtime.Serialization.EnumMember(Value = "-uploadedDate")]
        Minus_uploadedDate,
        [global::System.Runtime.Serialization.EnumMember(Value = "preReleaseVersion")]
        PreReleaseVersion,
        [global::System.Runtime.Serialization.EnumMember(Value = "-preReleaseVersion")]
        Minus_preReleaseVersion,
    }
#pragma warning restore CS1591
}
namespace Apple.AppStoreConnect.Client.V1.CiIssues.Item
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GetFieldsCiIssuesQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "issueType")]
        IssueType,
        [global::System.Runtime.Serialization.EnumMember(Value = "message")]
        Message,
        [global::System.Runtime.Serialization.EnumMember(Value = "fileSource")]
        FileSource,
        [global::System.Runtime.Serialization.EnumMember(Value = "category")]
        Category,
    }
#pragma warning restore CS1591
}
namespace Apple.AppStoreConnect.Client.V1.CiMacOsVersions
{
    // Types here share names with those in the Item and XcodeVersions namespaces but are separate
    // types, so a value of one cannot be passed where another is expected without conversion.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GetFieldsCiMacOsVersionsQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "version")]
        Version,
        [global::System.Runtime.Serialization.EnumMember(Value = "name")]
        Name,
        [global::System.Runtime.Serialization.EnumMember(Value = "xcodeVersions")]
        XcodeVersions,
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum GetFieldsCiXcodeVersionsQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "version")]
        Version,
        [global::System.Runtime.Serialization.EnumMember(Value = "name")]
        Name,
        [global::System.Runtime.Serialization.EnumMember(Value = "testDestinations")]
        TestDestinations,
        [global::System.Runtime.Serialization.EnumMember(Value = "macOsVersions")]
        MacOsVersions,
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "xcodeVersions")]
        XcodeVersions,
    }
#pragma warning restore CS1591
}
namespace Apple.AppStoreConnect.Client.V1.CiMacOsVersions.Item
{
    // Same member names and Values as the list-level types above, repeated as separate types for
    // the single-record request; a change to one set does not carry over to the other.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GetFieldsCiMacOsVersionsQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "version")]
        Version,
        [global::System.Runtime.Serialization.EnumMember(Value = "name")]
        Name,
        [global::System.Runtime.Serialization.EnumMember(Value = "xcodeVersions")]
        XcodeVersions,
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum GetFieldsCiXcodeVersionsQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "version")]
        Version,
        [global::System.Runtime.Serialization.EnumMember(Value = "name")]
        Name,
        [global::System.Runtime.Serialization.EnumMember(Value = "testDestinations")]
        TestDestinations,
        [global::System.Runtime.Serialization.EnumMember(Value = "macOsVersions")]
        MacOsVersions,
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "xcodeVersions")]
        XcodeVersions,
    }
#pragma warning restore CS1591
}
namespace Apple.AppStoreConnect.Client.V1.CiMacOsVersions.Item.XcodeVersions
{
    // Types for the Xcode versions reached from one macOS version; their names match the types
    // above but they are distinct types.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public enum GetFieldsCiMacOsVersionsQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "version")]
        Version,
        [global::System.Runtime.Serialization.EnumMember(Value = "name")]
        Name,
        [global::System.Runtime.Serialization.EnumMember(Value = "xcodeVersions")]
        XcodeVersions,
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum GetFieldsCiXcodeVersionsQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "version")]
        Version,
        [global::System.Runtime.Serialization.EnumMember(Value = "name")]
        Name,
        [global::System.Runtime.Serialization.EnumMember(Value = "testDestinations")]
        TestDestinations,
        [global::System.Runtime.Serialization.EnumMember(Value = "macOsVersions")]
        MacOsVersions,
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "macOsVersions")]
        MacOsVersions,
    }
#pragma warning restore CS1591
}
namespace Apple.AppStoreConnect.Client.V1.CiProducts
{
    // Selectable fields for app records related to CI products; the list is long, and each Value
    // must match the service's field name exactly, including the V2 suffixes.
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
        /// <summary>
        /// The V2 suffix is part of the field name sent, not a separate version flag.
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
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum GetFieldsCiProductsQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "name")]
        Name,
        [global::System.Runtime.Serialization.EnumMember(Value = "createdDate")]
        CreatedDate,
        [global::System.Runtime.Serialization.EnumMember(Value = "productType")]
        ProductType,
        [global::System.Runtime.Serialization.EnumMember(Value = "app")]
        App,
        [global::System.Runtime.Serialization.EnumMember(Value = "bundleId")]
        BundleId,
        [global::System.Runtime.Serialization.EnumMember(Value = "workflows")]
        Workflows,
        [global::System.Runtime.Serialization.EnumMember(Value = "primaryRepositories")]
        PrimaryRepositories,
        [global::System.Runtime.Serialization.EnumMember(Value = "additionalRepositories")]
        AdditionalRepositories,
        [global::System.Runtime.Serialization.EnumMember(Value = "buildRuns")]
        BuildRuns,
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum GetFieldsScmRepositoriesQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "lastAccessedDate")]
        LastAccessedDate,
        [global::System.Runtime.Serialization.EnumMember(Value = "httpCloneUrl")]
        HttpCloneUrl,
        [global::System.Runtime.Serialization.EnumMember(Value = "sshCloneUrl")]
        SshCloneUrl,
        [global::System.Runtime.Serialization.EnumMember(Value = "ownerName")]
        OwnerName,
        [global::System.Runtime.Serialization.EnumMember(Value = "repositoryName")]
        RepositoryName,
        [global::System.Runtime.Serialization.EnumMember(Value = "scmProvider")]
        ScmProvider,
        [global::System.Runtime.Serialization.EnumMember(Value = "defaultBranch")]
        DefaultBranch,
        [global::System.Runtime.Serialization.EnumMember(Value = "gitReferences")]
        GitReferences,
        [global::System.Runtime.Serialization.EnumMember(Value = "pullRequests")]
        PullRequests,
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum GetFilterProductTypeQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "APP")]
        APP,
        [global::System.Runtime.Serialization.EnumMember(Value = "FRAMEWORK")]
        FRAMEWORK,
    }
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [global::System.Runtime.Serialization.EnumMember(Value = "app")]
        App,
        [global::System.Runtime.Serialization.EnumMember(Value = "bundleId")]
        BundleId,
        [global::System.Runtime.Serialization.EnumMember(Value = "primaryRepositories")]
        PrimaryRepositories,
    }
#pragma warning restore CS1591
}
