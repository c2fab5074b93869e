#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.V1.Apps.Item.GameCenterEnabledVersions;
using Apple.AppStoreConnect.Client.V1.Apps.Item.InAppPurchases;
using Apple.AppStoreConnect.Client.V1.Apps.Item.InAppPurchasesV2;
using Apple.AppStoreConnect.Client.V1.Apps.Item.MarketplaceSearchDetail;
using Apple.AppStoreConnect.Client.V1.Apps.Item.Metrics.BetaTesterUsages;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.GameCenterEnabledVersions {
    /// <summary>
    /// Fields of the related app record that may be requested when listing game-center versions.
    /// Each EnumMember value is the literal token written into the fields query, and the C# member
    /// name only needs to be a valid identifier for it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppsQueryParameterType
    {
        /// <summary>
        /// Enum members are numbered by declaration order, so inserting or reordering members
        /// changes their integer values; anything that stores these enums as numbers instead of by
        /// their EnumMember string would then read the wrong field.
        /// </summary>
        [EnumMember(Value = "accessibilityUrl")]
        AccessibilityUrl,
        [EnumMember(Value = "name")]
        Name,
        [EnumMember(Value = "bundleId")]
        BundleId,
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
        [EnumMember(Value = "androidToIosAppMappingDetails")]
        AndroidToIosAppMappingDetails,
    }
}
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.GameCenterEnabledVersions {
    /// <summary>
    /// Fields of each game-center version that can be selected. compatibleVersions and app are
    /// relations and are also the values allowed by the include enum below.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsGameCenterEnabledVersionsQueryParameterType
    {
        [EnumMember(Value = "platform")]
        Platform,
        [EnumMember(Value = "versionString")]
        VersionString,
        [EnumMember(Value = "iconAsset")]
        IconAsset,
        [EnumMember(Value = "compatibleVersions")]
        CompatibleVersions,
        [EnumMember(Value = "app")]
        App,
    }
}
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.GameCenterEnabledVersions {
    /// <summary>
    /// Platforms usable as a filter on game-center versions. The wire values are the upper-case
    /// tokens with underscores, matching the member names exactly.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFilterPlatformQueryParameterType
    {
        [EnumMember(Value = "IOS")]
        IOS,
        [EnumMember(Value = "MAC_OS")]
        MAC_OS,
        [EnumMember(Value = "TV_OS")]
        TV_OS,
        [EnumMember(Value = "VISION_OS")]
        VISION_OS,
    }
}
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.GameCenterEnabledVersions {
    /// <summary>
    /// Related records that may be pulled in alongside each game-center version. Every value here
    /// also appears in the fields enum for this endpoint, which lets a caller both include a
    /// relation and limit its fields.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [EnumMember(Value = "compatibleVersions")]
        CompatibleVersions,
        [EnumMember(Value = "app")]
        App,
    }
}
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.GameCenterEnabledVersions {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetSortQueryParameterType
    {
        /// <summary>
        /// Ascending sort key for game-center versions. The string is compared against the
        /// service's accepted sort names, so change it only together with the service contract.
        /// </summary>
        [EnumMember(Value = "versionString")]
        VersionString,
        /// <summary>
        /// The leading minus asks for descending order on the same key, so this member and
        /// VersionString must always differ only by that prefix; the Minus_ name encodes the dash,
        /// which is not allowed in a C# identifier.
        /// </summary>
        [EnumMember(Value = "-versionString")]
        Minus_versionString,
    }
}
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.InAppPurchases {
    /// <summary>
    /// Same name and members as the enum in the game-center namespace, but a separate type. Each
    /// endpoint namespace keeps its own copy, so a field added for one endpoint must be added to
    /// each copy that should accept it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppsQueryParameterType
    {
        /// <summary>
        /// Kept in the same order as the game-center copy, so the two lists can be compared line by
        /// line when either is updated.
        /// </summary>
        [EnumMember(Value = "accessibilityUrl")]
        AccessibilityUrl,
        [EnumMember(Value = "name")]
        Name,
        [EnumMember(Value = "bundleId")]
        BundleId,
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
        [EnumMember(Value = "androidToIosAppMappingDetails")]
        AndroidToIosAppMappingDetails,
    }
}
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.InAppPurchases {
    /// <summary>
    /// Fields selectable on items of the older in-app purchase list. apps is the relation that the
    /// include enum of this namespace allows.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsInAppPurchasesQueryParameterType
    {
        [EnumMember(Value = "referenceName")]
        ReferenceName,
        [EnumMember(Value = "productId")]
        ProductId,
        [EnumMember(Value = "inAppPurchaseType")]
        InAppPurchaseType,
        [EnumMember(Value = "state")]
        State,
        [EnumMember(Value = "apps")]
        Apps,
    }
}
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.InAppPurchases {
    /// <summary>
    /// Purchase types accepted by the older in-app purchase list filter. The EnumMember strings are
    /// the exact upper-case tokens sent on the wire, and the member names only mirror them.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFilterInAppPurchaseTypeQueryParameterType
    {
        [EnumMember(Value = "AUTOMATICALLY_RENEWABLE_SUBSCRIPTION")]
        AUTOMATICALLY_RENEWABLE_SUBSCRIPTION,
        [EnumMember(Value = "NON_CONSUMABLE")]
        NON_CONSUMABLE,
        [EnumMember(Value = "CONSUMABLE")]
        CONSUMABLE,
        [EnumMember(Value = "NON_RENEWING_SUBSCRIPTION")]
        NON_RENEWING_SUBSCRIPTION,
        [EnumMember(Value = "FREE_SUBSCRIPTION")]
        FREE_SUBSCRIPTION,
    }
}
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.InAppPurchases {
    /// <summary>
    /// The only relation this list can include is apps, so callers needing other related data must
    /// request it from a different endpoint.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [EnumMember(Value = "apps")]
        Apps,
    }
}
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.InAppPurchases {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetSortQueryParameterType
    {
        [EnumMember(Value = "referenceName")]
        ReferenceName,
        /// <summary>
        /// Descending counterpart of ReferenceName. Every sort key in this enum comes as a plain
        /// and a minus-prefixed pair, and adding a key means adding both members.
        /// </summary>
        [EnumMember(Value = "-referenceName")]
        Minus_referenceName,
        [EnumMember(Value = "productId")]
        ProductId,
        [EnumMember(Value = "-productId")]
        Minus_productId,
        [EnumMember(Value = "inAppPurchaseType")]
        InAppPurchaseType,
        [EnumMember(Value = "-inAppPurchaseType")]
        Minus_inAppPurchaseType,
    }
}
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.InAppPurchasesV2 {
    /// <summary>
    /// Fields selectable on the review screenshot included with the newer purchase list.
    /// inAppPurchaseV2 links back to the owning purchase.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsInAppPurchaseAppStoreReviewScreenshotsQueryParameterType
    {
        [EnumMember(Value = "fileSize")]
        FileSize,
        [EnumMember(Value = "fileName")]
        FileName,
        [EnumMember(Value = "sourceFileChecksum")]
        SourceFileChecksum,
        [EnumMember(Value = "imageAsset")]
        ImageAsset,
        [EnumMember(Value = "assetToken")]
        AssetToken,
        [EnumMember(Value = "assetType")]
        AssetType,
        [EnumMember(Value = "uploadOperations")]
        UploadOperations,
        [EnumMember(Value = "assetDeliveryState")]
        AssetDeliveryState,
        [EnumMember(Value = "inAppPurchaseV2")]
        InAppPurchaseV2,
    }
}
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.InAppPurchasesV2 {
    /// <summary>
    /// Fields selectable on the included availability record.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsInAppPurchaseAvailabilitiesQueryParameterType
    {
        [EnumMember(Value = "availableInNewTerritories")]
        AvailableInNewTerritories,
        [EnumMember(Value = "availableTerritories")]
        AvailableTerritories,
    }
}
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.InAppPurchasesV2 {
    /// <summary>
    /// Fields selectable on the included content record.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsInAppPurchaseContentsQueryParameterType
    {
        [EnumMember(Value = "fileName")]
        FileName,
        [EnumMember(Value = "fileSize")]
        FileSize,
        [EnumMember(Value = "url")]
        Url,
        [EnumMember(Value = "lastModifiedDate")]
        LastModifiedDate,
        [EnumMember(Value = "inAppPurchaseV2")]
        InAppPurchaseV2,
    }
}
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.InAppPurchasesV2 {
    /// <summary>
    /// Fields selectable on included images. The back reference here is inAppPurchase, while the
    /// sibling enums use inAppPurchaseV2, so the strings are not interchangeable.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsInAppPurchaseImagesQueryParameterType
    {
        [EnumMember(Value = "fileSize")]
        FileSize,
        [EnumMember(Value = "fileName")]
        FileName,
        [EnumMember(Value = "sourceFileChecksum")]
        SourceFileChecksum,
        [EnumMember(Value = "assetToken")]
        AssetToken,
        [EnumMember(Value = "imageAsset")]
        ImageAsset,
        [EnumMember(Value = "uploadOperations")]
        UploadOperations,
        [EnumMember(Value = "state")]
        State,
        [EnumMember(Value = "inAppPurchase")]
        InAppPurchase,
    }
}
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.InAppPurchasesV2 {
    /// <summary>
    /// Fields selectable on included localizations.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsInAppPurchaseLocalizationsQueryParameterType
    {
        [EnumMember(Value = "name")]
        Name,
        [EnumMember(Value = "locale")]
        Locale,
        [EnumMember(Value = "description")]
        Description,
        [EnumMember(Value = "state")]
        State,
        [EnumMember(Value = "inAppPurchaseV2")]
        InAppPurchaseV2,
    }
}
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.InAppPurchasesV2 {
    /// <summary>
    /// Fields selectable on included offer codes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsInAppPurchaseOfferCodesQueryParameterType
    {
        [EnumMember(Value = "name")]
        Name,
        [EnumMember(Value = "customerEligibilities")]
        CustomerEligibilities,
        [EnumMember(Value = "productionCodeCount")]
        ProductionCodeCount,
        [EnumMember(Value = "sandboxCodeCount")]
        SandboxCodeCount,
        [EnumMember(Value = "active")]
        Active,
        [EnumMember(Value = "oneTimeUseCodes")]
        OneTimeUseCodes,
        [EnumMember(Value = "customCodes")]
        CustomCodes,
        [EnumMember(Value = "prices")]
        Prices,
    }
}
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.InAppPurchasesV2 {
    /// <summary>
    /// Fields selectable on the included price schedule.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsInAppPurchasePriceSchedulesQueryParameterType
    {
        [EnumMember(Value = "baseTerritory")]
        BaseTerritory,
        [EnumMember(Value = "manualPrices")]
        ManualPrices,
        [EnumMember(Value = "automaticPrices")]
        AutomaticPrices,
    }
}
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.InAppPurchasesV2 {
    /// <summary>
    /// Available fields
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsInAppPurchasesQueryParameterType
    {
        /// <summary>
        /// These values are field names on the purchase itself. The last entries are relations that
        /// match the include enum of this namespace, apart from pricePoints, which can be selected
        /// but not included.
        /// </summary>
        [EnumMember(Value = "name")]
        Name,
        [EnumMember(Value = "productId")]
        ProductId,
        [EnumMember(Value = "inAppPurchaseType")]
        InAppPurchaseType,
        [EnumMember(Value = "state")]
        State,
        [EnumMember(Value = "reviewNote")]
        ReviewNote,
        [EnumMember(Value = "familySharable")]
        FamilySharable,
        [EnumMember(Value = "contentHosting")]
        ContentHosting,
        [EnumMember(Value = "inAppPurchaseLocalizations")]
        InAppPurchaseLocalizations,
        [EnumMember(Value = "pricePoints")]
        PricePoints,
        [EnumMember(Value = "content")]
        Content,
        [EnumMember(Value = "appStoreReviewScreenshot")]
        AppStoreReviewScreenshot,
        [EnumMember(Value = "promotedPurchase")]
        PromotedPurchase,
        [EnumMember(Value = "iapPriceSchedule")]
        IapPriceSchedule,
        [EnumMember(Value = "inAppPurchaseAvailability")]
        InAppPurchaseAvailability,
        [EnumMember(Value = "images")]
        Images,
        [EnumMember(Value = "offerCodes")]
        OfferCodes,
    }
}
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.InAppPurchasesV2 {
    /// <summary>
    /// Fields selectable on the included promoted purchase.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsPromotedPurchasesQueryParameterType
    {
        [EnumMember(Value = "visibleForAllUsers")]
        VisibleForAllUsers,
        [EnumMember(Value = "enabled")]
        Enabled,
        [EnumMember(Value = "state")]
        State,
        [EnumMember(Value = "inAppPurchaseV2")]
        InAppPurchaseV2,
        [EnumMember(Value = "subscription")]
        Subscription,
    }
}
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.InAppPurchasesV2 {
    /// <summary>
    /// This filter accepts only three purchase types, fewer than the older list's filter, which
    /// also has the two subscription types. Sending a value outside this set is rejected, so the
    /// two enums must not be merged.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFilterInAppPurchaseTypeQueryParameterType
    {
        [EnumMember(Value = "CONSUMABLE")]
        CONSUMABLE,
        [EnumMember(Value = "NON_CONSUMABLE")]
        NON_CONSUMABLE,
        [EnumMember(Value = "NON_RENEWING_SUBSCRIPTION")]
        NON_RENEWING_SUBSCRIPTION,
    }
}
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.InAppPurchasesV2 {
    /// <summary>
    /// States accepted when filtering the newer in-app purchase list. Each EnumMember value is sent
    /// verbatim, so a new state must be added here with its exact spelling before it can be used as
    /// a filter.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFilterStateQueryParameterType
    {
        [EnumMember(Value = "MISSING_METADATA")]
        MISSING_METADATA,
        [EnumMember(Value = "WAITING_FOR_UPLOAD")]
        WAITING_FOR_UPLOAD,
        [EnumMember(Value = "PROCESSING_CONTENT")]
        PROCESSING_CONTENT,
        [EnumMember(Value = "READY_TO_SUBMIT")]
        READY_TO_SUBMIT,
        [EnumMember(Value = "WAITING_FOR_REVIEW")]
        WAITING_FOR_REVIEW,
        [EnumMember(Value = "IN_REVIEW")]
        IN_REVIEW,
        [EnumMember(Value = "DEVELOPER_ACTION_NEEDED")]
        DEVELOPER_ACTION_NEEDED,
        [EnumMember(Value = "PENDING_BINARY_APPROVAL")]
        PENDING_BINARY_APPROVAL,
        [EnumMember(Value = "APPROVED")]
        APPROVED,
        [EnumMember(Value = "DEVELOPER_REMOVED_FROM_SALE")]
        DEVELOPER_REMOVED_FROM_SALE,
        [EnumMember(Value = "REMOVED_FROM_SALE")]
        REMOVED_FROM_SALE,
        [EnumMember(Value = "REJECTED")]
        REJECTED,
    }
}
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.InAppPurchasesV2 {
    /// <summary>
    /// Relations that may be included with the newer in-app purchase list. Each has a matching
    /// fields enum in this namespace, except inAppPurchaseLocalizations, content and the others,
    /// which are listed individually, so adding an include usually means adding a fields enum too.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType
    {
        [EnumMember(Value = "inAppPurchaseLocalizations")]
        InAppPurchaseLocalizations,
        [EnumMember(Value = "content")]
        Content,
        [EnumMember(Value = "appStoreReviewScreenshot")]
        AppStoreReviewScreenshot,
        [EnumMember(Value = "promotedPurchase")]
        PromotedPurchase,
        [EnumMember(Value = "iapPriceSchedule")]
        IapPriceSchedule,
        [EnumMember(Value = "inAppPurchaseAvailability")]
        InAppPurchaseAvailability,
        [EnumMember(Value = "images")]
        Images,
        [EnumMember(Value = "offerCodes")]
        OfferCodes,
    }
}
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.InAppPurchasesV2 {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetSortQueryParameterType
    {
        [EnumMember(Value = "name")]
        Name,
        /// <summary>
        /// Descending form of Name. Unlike the older in-app purchase list, this list sorts by name
        /// and not by referenceName or productId, so sort values cannot be shared between the two
        /// namespaces.
        /// </summary>
        [EnumMember(Value = "-name")]
        Minus_name,
        [EnumMember(Value = "inAppPurchaseType")]
        InAppPurchaseType,
        [EnumMember(Value = "-inAppPurchaseType")]
        Minus_inAppPurchaseType,
    }
}
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.MarketplaceSearchDetail {
    /// <summary>
    /// catalogUrl is the only field that can be selected for the marketplace search detail.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsMarketplaceSearchDetailsQueryParameterType
    {
        [EnumMember(Value = "catalogUrl")]
        CatalogUrl,
    }
}
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.Metrics.BetaTesterUsages {
    /// <summary>
    /// Grouping for tester usage metrics. betaTesters is the only allowed dimension, so the
    /// group-by parameter has exactly one legal value.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetGroupByQueryParameterType
    {
        [EnumMember(Value = "betaTesters")]
        BetaTesters,
    }
}
#pragma warning restore CS0618
