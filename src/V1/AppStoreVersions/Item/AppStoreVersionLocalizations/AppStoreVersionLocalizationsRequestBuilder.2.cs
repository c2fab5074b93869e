#pragma warning disable CS0618
using System.Runtime.Serialization;
namespace Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AppStoreVersionLocalizations {
    /// <summary>
    /// Preview sets and screenshot sets can each belong to a version localization, a custom product
    /// page localization or an experiment treatment localization, so all three relationships are
    /// listed as fields.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppPreviewSetsQueryParameterType {
        [EnumMember(Value = "previewType")]
        PreviewType = 0,
        [EnumMember(Value = "appStoreVersionLocalization")]
        AppStoreVersionLocalization = 1,
        [EnumMember(Value = "appCustomProductPageLocalization")]
        AppCustomProductPageLocalization = 2,
        [EnumMember(Value = "appStoreVersionExperimentTreatmentLocalization")]
        AppStoreVersionExperimentTreatmentLocalization = 3,
        [EnumMember(Value = "appPreviews")]
        AppPreviews = 4,
    }
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppScreenshotSetsQueryParameterType {
        [EnumMember(Value = "screenshotDisplayType")]
        ScreenshotDisplayType = 0,
        [EnumMember(Value = "appStoreVersionLocalization")]
        AppStoreVersionLocalization = 1,
        [EnumMember(Value = "appCustomProductPageLocalization")]
        AppCustomProductPageLocalization = 2,
        [EnumMember(Value = "appStoreVersionExperimentTreatmentLocalization")]
        AppStoreVersionExperimentTreatmentLocalization = 3,
        [EnumMember(Value = "appScreenshots")]
        AppScreenshots = 4,
    }
    /// <summary>
    /// The localization fields hold the store listing text per locale plus links to screenshots,
    /// previews and search keywords.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetFieldsAppStoreVersionLocalizationsQueryParameterType {
        [EnumMember(Value = "description")]
        Description = 0,
        [EnumMember(Value = "locale")]
        Locale = 1,
        [EnumMember(Value = "keywords")]
        Keywords = 2,
        [EnumMember(Value = "marketingUrl")]
        MarketingUrl = 3,
        [EnumMember(Value = "promotionalText")]
        PromotionalText = 4,
        [EnumMember(Value = "supportUrl")]
        SupportUrl = 5,
        [EnumMember(Value = "whatsNew")]
        WhatsNew = 6,
        [EnumMember(Value = "appStoreVersion")]
        AppStoreVersion = 7,
        [EnumMember(Value = "appScreenshotSets")]
        AppScreenshotSets = 8,
        [EnumMember(Value = "appPreviewSets")]
        AppPreviewSets = 9,
        /// <summary>
        /// searchKeywords is both a field here and an include choice below, so it can be returned
        /// as a link only or as full records.
        /// </summary>
        [EnumMember(Value = "searchKeywords")]
        SearchKeywords = 10,
    }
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
    /// Only four related records can be included with localizations; screenshots and previews
    /// themselves are reached through their sets, not included directly.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum GetIncludeQueryParameterType {
        [EnumMember(Value = "appStoreVersion")]
        AppStoreVersion = 0,
        [EnumMember(Value = "appScreenshotSets")]
        AppScreenshotSets = 1,
        [EnumMember(Value = "appPreviewSets")]
        AppPreviewSets = 2,
        [EnumMember(Value = "searchKeywords")]
        SearchKeywords = 3,
    }
}
#pragma warning restore CS0618
