#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.V1.AccessibilityDeclarations;
using Apple.AppStoreConnect.Client.V1.Actors;
using Apple.AppStoreConnect.Client.V1.AgeRatingDeclarations;
using Apple.AppStoreConnect.Client.V1.AlternativeDistributionDomains;
using Apple.AppStoreConnect.Client.V1.AlternativeDistributionKeys;
using Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackages;
using Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackageDeltas;
using Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackageVariants;
using Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackageVersions;
using Apple.AppStoreConnect.Client.V1.AnalyticsReportInstances;
using Apple.AppStoreConnect.Client.V1.AnalyticsReportRequests;
using Apple.AppStoreConnect.Client.V1.AnalyticsReports;
using Apple.AppStoreConnect.Client.V1.AnalyticsReportSegments;
using Apple.AppStoreConnect.Client.V1.AndroidToIosAppMappingDetails;
using Apple.AppStoreConnect.Client.V1.AppCategories;
using Apple.AppStoreConnect.Client.V1.AppClipAdvancedExperienceImages;
using Apple.AppStoreConnect.Client.V1.AppClipAdvancedExperiences;
using Apple.AppStoreConnect.Client.V1.AppClipAppStoreReviewDetails;
using Apple.AppStoreConnect.Client.V1.AppClipDefaultExperienceLocalizations;
using Apple.AppStoreConnect.Client.V1.AppClipDefaultExperiences;
using Apple.AppStoreConnect.Client.V1.AppClipHeaderImages;
using Apple.AppStoreConnect.Client.V1.AppClips;
using Apple.AppStoreConnect.Client.V1.AppCustomProductPageLocalizations;
using Apple.AppStoreConnect.Client.V1.AppCustomProductPages;
using Apple.AppStoreConnect.Client.V1.AppCustomProductPageVersions;
using Apple.AppStoreConnect.Client.V1.AppEncryptionDeclarationDocuments;
using Apple.AppStoreConnect.Client.V1.AppEncryptionDeclarations;
using Apple.AppStoreConnect.Client.V1.AppEventLocalizations;
using Apple.AppStoreConnect.Client.V1.AppEvents;
using Apple.AppStoreConnect.Client.V1.AppEventScreenshots;
using Apple.AppStoreConnect.Client.V1.AppEventVideoClips;
using Apple.AppStoreConnect.Client.V1.AppInfoLocalizations;
using Apple.AppStoreConnect.Client.V1.AppInfos;
using Apple.AppStoreConnect.Client.V1.AppPreviews;
using Apple.AppStoreConnect.Client.V1.AppPreviewSets;
using Apple.AppStoreConnect.Client.V1.AppPriceSchedules;
using Apple.AppStoreConnect.Client.V1.Apps;
using Apple.AppStoreConnect.Client.V1.AppScreenshots;
using Apple.AppStoreConnect.Client.V1.AppScreenshotSets;
using Apple.AppStoreConnect.Client.V1.AppStoreReviewAttachments;
using Apple.AppStoreConnect.Client.V1.AppStoreReviewDetails;
using Apple.AppStoreConnect.Client.V1.AppStoreVersionExperiments;
using Apple.AppStoreConnect.Client.V1.AppStoreVersionExperimentTreatmentLocalizations;
using Apple.AppStoreConnect.Client.V1.AppStoreVersionExperimentTreatments;
using Apple.AppStoreConnect.Client.V1.AppStoreVersionLocalizations;
using Apple.AppStoreConnect.Client.V1.AppStoreVersionPhasedReleases;
using Apple.AppStoreConnect.Client.V1.AppStoreVersionPromotions;
using Apple.AppStoreConnect.Client.V1.AppStoreVersionReleaseRequests;
using Apple.AppStoreConnect.Client.V1.AppStoreVersions;
using Apple.AppStoreConnect.Client.V1.AppStoreVersionSubmissions;
using Apple.AppStoreConnect.Client.V1.AppTags;
using Apple.AppStoreConnect.Client.V1.BackgroundAssets;
using Apple.AppStoreConnect.Client.V1.BackgroundAssetUploadFiles;
using Apple.AppStoreConnect.Client.V1.BackgroundAssetVersionAppStoreReleases;
using Apple.AppStoreConnect.Client.V1.BackgroundAssetVersionExternalBetaReleases;
using Apple.AppStoreConnect.Client.V1.BackgroundAssetVersionInternalBetaReleases;
using Apple.AppStoreConnect.Client.V1.BackgroundAssetVersions;
using Apple.AppStoreConnect.Client.V1.BetaAppClipInvocationLocalizations;
using Apple.AppStoreConnect.Client.V1.BetaAppClipInvocations;
using Apple.AppStoreConnect.Client.V1.BetaAppLocalizations;
using Apple.AppStoreConnect.Client.V1.BetaAppReviewDetails;
using Apple.AppStoreConnect.Client.V1.BetaAppReviewSubmissions;
using Apple.AppStoreConnect.Client.V1.BetaBuildLocalizations;
using Apple.AppStoreConnect.Client.V1.BetaCrashLogs;
using Apple.AppStoreConnect.Client.V1.BetaFeedbackCrashSubmissions;
using Apple.AppStoreConnect.Client.V1.BetaFeedbackScreenshotSubmissions;
using Apple.AppStoreConnect.Client.V1.BetaGroups;
using Apple.AppStoreConnect.Client.V1.BetaLicenseAgreements;
using Apple.AppStoreConnect.Client.V1.BetaRecruitmentCriteria;
using Apple.AppStoreConnect.Client.V1.BetaRecruitmentCriterionOptions;
using Apple.AppStoreConnect.Client.V1.BetaTesterInvitations;
using Apple.AppStoreConnect.Client.V1.BetaTesters;
using Apple.AppStoreConnect.Client.V1.BuildBetaDetails;
using Apple.AppStoreConnect.Client.V1.BuildBetaNotifications;
using Apple.AppStoreConnect.Client.V1.BuildBundles;
using Apple.AppStoreConnect.Client.V1.Builds;
using Apple.AppStoreConnect.Client.V1.BuildUploadFiles;
using Apple.AppStoreConnect.Client.V1.BuildUploads;
using Apple.AppStoreConnect.Client.V1.BundleIdCapabilities;
using Apple.AppStoreConnect.Client.V1.BundleIds;
using Apple.AppStoreConnect.Client.V1.Certificates;
using Apple.AppStoreConnect.Client.V1.CiArtifacts;
using Apple.AppStoreConnect.Client.V1.CiBuildActions;
using Apple.AppStoreConnect.Client.V1.CiBuildRuns;
using Apple.AppStoreConnect.Client.V1.CiIssues;
using Apple.AppStoreConnect.Client.V1.CiMacOsVersions;
using Apple.AppStoreConnect.Client.V1.CiProducts;
using Apple.AppStoreConnect.Client.V1.CiTestResults;
using Apple.AppStoreConnect.Client.V1.CiWorkflows;
using Apple.AppStoreConnect.Client.V1.CiXcodeVersions;
using Apple.AppStoreConnect.Client.V1.CustomerReviewResponses;
using Apple.AppStoreConnect.Client.V1.CustomerReviews;
using Apple.AppStoreConnect.Client.V1.Devices;
using Apple.AppStoreConnect.Client.V1.DiagnosticSignatures;
using Apple.AppStoreConnect.Client.V1.EndAppAvailabilityPreOrders;
using Apple.AppStoreConnect.Client.V1.EndUserLicenseAgreements;
using Apple.AppStoreConnect.Client.V1.FinanceReports;
using Apple.AppStoreConnect.Client.V1.GameCenterAchievementImages;
using Apple.AppStoreConnect.Client.V1.GameCenterAchievementLocalizations;
using Apple.AppStoreConnect.Client.V1.GameCenterAchievementReleases;
using Apple.AppStoreConnect.Client.V1.GameCenterAchievements;
using Apple.AppStoreConnect.Client.V1.GameCenterActivities;
using Apple.AppStoreConnect.Client.V1.GameCenterActivityImages;
using Apple.AppStoreConnect.Client.V1.GameCenterActivityLocalizations;
using Apple.AppStoreConnect.Client.V1.GameCenterActivityVersionReleases;
using Apple.AppStoreConnect.Client.V1.GameCenterActivityVersions;
using Apple.AppStoreConnect.Client.V1.GameCenterAppVersions;
using Apple.AppStoreConnect.Client.V1.GameCenterChallengeImages;
using Apple.AppStoreConnect.Client.V1.GameCenterChallengeLocalizations;
using Apple.AppStoreConnect.Client.V1.GameCenterChallenges;
using Apple.AppStoreConnect.Client.V1.GameCenterChallengeVersionReleases;
using Apple.AppStoreConnect.Client.V1.GameCenterChallengeVersions;
using Apple.AppStoreConnect.Client.V1.GameCenterDetails;
using Apple.AppStoreConnect.Client.V1.GameCenterEnabledVersions;
using Apple.AppStoreConnect.Client.V1.GameCenterGroups;
using Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardEntrySubmissions;
using Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardImages;
using Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardLocalizations;
using Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardReleases;
using Apple.AppStoreConnect.Client.V1.GameCenterLeaderboards;
using Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetImages;
using Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetLocalizations;
using Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetMemberLocalizations;
using Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetReleases;
using Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSets;
using Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingQueues;
using Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRules;
using Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRuleSets;
using Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRuleSetTests;
using Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingTeams;
using Apple.AppStoreConnect.Client.V1.GameCenterPlayerAchievementSubmissions;
using Apple.AppStoreConnect.Client.V1.InAppPurchaseAppStoreReviewScreenshots;
using Apple.AppStoreConnect.Client.V1.InAppPurchaseAvailabilities;
using Apple.AppStoreConnect.Client.V1.InAppPurchaseContents;
using Apple.AppStoreConnect.Client.V1.InAppPurchaseImages;
using Apple.AppStoreConnect.Client.V1.InAppPurchaseLocalizations;
using Apple.AppStoreConnect.Client.V1.InAppPurchaseOfferCodeCustomCodes;
using Apple.AppStoreConnect.Client.V1.InAppPurchaseOfferCodeOneTimeUseCodes;
using Apple.AppStoreConnect.Client.V1.InAppPurchaseOfferCodes;
using Apple.AppStoreConnect.Client.V1.InAppPurchasePricePoints;
using Apple.AppStoreConnect.Client.V1.InAppPurchasePriceSchedules;
using Apple.AppStoreConnect.Client.V1.InAppPurchases;
using Apple.AppStoreConnect.Client.V1.InAppPurchaseSubmissions;
using Apple.AppStoreConnect.Client.V1.MarketplaceSearchDetails;
using Apple.AppStoreConnect.Client.V1.MarketplaceWebhooks;
using Apple.AppStoreConnect.Client.V1.MerchantIds;
using Apple.AppStoreConnect.Client.V1.Nominations;
using Apple.AppStoreConnect.Client.V1.PassTypeIds;
using Apple.AppStoreConnect.Client.V1.PreReleaseVersions;
using Apple.AppStoreConnect.Client.V1.Profiles;
using Apple.AppStoreConnect.Client.V1.PromotedPurchases;
using Apple.AppStoreConnect.Client.V1.ReviewSubmissionItems;
using Apple.AppStoreConnect.Client.V1.ReviewSubmissions;
using Apple.AppStoreConnect.Client.V1.RoutingAppCoverages;
using Apple.AppStoreConnect.Client.V1.SalesReports;
using Apple.AppStoreConnect.Client.V1.ScmGitReferences;
using Apple.AppStoreConnect.Client.V1.ScmProviders;
using Apple.AppStoreConnect.Client.V1.ScmPullRequests;
using Apple.AppStoreConnect.Client.V1.ScmRepositories;
using Apple.AppStoreConnect.Client.V1.SubscriptionAppStoreReviewScreenshots;
using Apple.AppStoreConnect.Client.V1.SubscriptionAvailabilities;
using Apple.AppStoreConnect.Client.V1.SubscriptionGracePeriods;
using Apple.AppStoreConnect.Client.V1.SubscriptionGroupLocalizations;
using Apple.AppStoreConnect.Client.V1.SubscriptionGroups;
using Apple.AppStoreConnect.Client.V1.SubscriptionGroupSubmissions;
using Apple.AppStoreConnect.Client.V1.SubscriptionImages;
using Apple.AppStoreConnect.Client.V1.SubscriptionIntroductoryOffers;
using Apple.AppStoreConnect.Client.V1.SubscriptionLocalizations;
using Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodeCustomCodes;
using Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodeOneTimeUseCodes;
using Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes;
using Apple.AppStoreConnect.Client.V1.SubscriptionPricePoints;
using Apple.AppStoreConnect.Client.V1.SubscriptionPrices;
using Apple.AppStoreConnect.Client.V1.SubscriptionPromotionalOffers;
using Apple.AppStoreConnect.Client.V1.Subscriptions;
using Apple.AppStoreConnect.Client.V1.SubscriptionSubmissions;
using Apple.AppStoreConnect.Client.V1.Territories;
using Apple.AppStoreConnect.Client.V1.TerritoryAvailabilities;
using Apple.AppStoreConnect.Client.V1.UserInvitations;
using Apple.AppStoreConnect.Client.V1.Users;
using Apple.AppStoreConnect.Client.V1.WebhookDeliveries;
using Apple.AppStoreConnect.Client.V1.WebhookPings;
using Apple.AppStoreConnect.Client.V1.Webhooks;
using Apple.AppStoreConnect.Client.V1.WinBackOffers;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Apple.AppStoreConnect.Client.V1
{
    /// <summary>
    /// Builds and executes requests for operations under \v1
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class V1RequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// The accessibilityDeclarations property
        /// </summary>
        public AccessibilityDeclarationsRequestBuilder AccessibilityDeclarations
        {
            // No backing field stores the result, so every read of AccessibilityDeclarations
            // builds a separate child, and two reads never return the same instance.
            get => new AccessibilityDeclarationsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The actors property
        /// </summary>
        public ActorsRequestBuilder Actors
        {
            // Actors receives the same two arguments as every sibling getter, so changing what
            // children are given means editing each getter in turn.
            get => new ActorsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The ageRatingDeclarations property
        /// </summary>
        public AgeRatingDeclarationsRequestBuilder AgeRatingDeclarations
        {
            // The child receives this builder's PathParameters, so the baseurl entry set when
            // V1RequestBuilder was constructed is available when the child expands its own
            // template.
            get => new AgeRatingDeclarationsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The alternativeDistributionDomains property
        /// </summary>
        public AlternativeDistributionDomainsRequestBuilder AlternativeDistributionDomains
        {
            // The RequestAdapter reference passed here is the one this builder holds, so requests
            // sent through the child use the same adapter and whatever configuration it carries.
            get => new AlternativeDistributionDomainsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The alternativeDistributionKeys property
        /// </summary>
        public AlternativeDistributionKeysRequestBuilder AlternativeDistributionKeys
        {
            // Building the child does no I/O; it only wraps the path parameters and the adapter,
            // and a request goes out only when a method on the returned builder is called.
            get => new AlternativeDistributionKeysRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The alternativeDistributionPackageDeltas property
        /// </summary>
        public AlternativeDistributionPackageDeltasRequestBuilder AlternativeDistributionPackageDeltas
        {
            // Package deltas, packages, variants and versions each have their own builder class
            // from their own namespace, so the four getters next to this one are not
            // interchangeable.
            get => new AlternativeDistributionPackageDeltasRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The alternativeDistributionPackages property
        /// </summary>
        public AlternativeDistributionPackagesRequestBuilder AlternativeDistributionPackages
        {
            // A caller that needs one package builder for several calls should store this result,
            // because each read of the property constructs a new object.
            get => new AlternativeDistributionPackagesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The alternativeDistributionPackageVariants property
        /// </summary>
        public AlternativeDistributionPackageVariantsRequestBuilder AlternativeDistributionPackageVariants
        {
            // The variants child is passed only the two base values; its own URL segment comes
            // from that child's constructor, not from anything written here.
            get => new AlternativeDistributionPackageVariantsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The alternativeDistributionPackageVersions property
        /// </summary>
        public AlternativeDistributionPackageVersionsRequestBuilder AlternativeDistributionPackageVersions
        {
            // PackageVersions sorts after PackageVariants in this case-insensitive alphabetical
            // order; the order of properties has no effect on behaviour.
            get => new AlternativeDistributionPackageVersionsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The analyticsReportInstances property
        /// </summary>
        public AnalyticsReportInstancesRequestBuilder AnalyticsReportInstances
        {
            // Each report-instance builder starts from the same PathParameters as this one, so
            // changing the base URL of V1RequestBuilder also changes where the child resolves.
            get => new AnalyticsReportInstancesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The analyticsReportRequests property
        /// </summary>
        public AnalyticsReportRequestsRequestBuilder AnalyticsReportRequests
        {
            // Report requests get their own builder type, separate from AnalyticsReports below,
            // even though both names share a prefix.
            get => new AnalyticsReportRequestsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The analyticsReports property
        /// </summary>
        public AnalyticsReportsRequestBuilder AnalyticsReports
        {
            // This getter has no side effects and reads no state beyond the two base properties,
            // so it can be evaluated in any order relative to the other getters.
            get => new AnalyticsReportsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The analyticsReportSegments property
        /// </summary>
        public AnalyticsReportSegmentsRequestBuilder AnalyticsReportSegments
        {
            // Segments follow Reports in this listing only because of alphabetical sorting;
            // neither getter depends on the other having been read first.
            get => new AnalyticsReportSegmentsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The androidToIosAppMappingDetails property
        /// </summary>
        public AndroidToIosAppMappingDetailsRequestBuilder AndroidToIosAppMappingDetails
        {
            // The mapping-details child is constructed like every other child here, so anything
            // configured on the adapter applies to it without extra setup.
            get => new AndroidToIosAppMappingDetailsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The appCategories property
        /// </summary>
        public AppCategoriesRequestBuilder AppCategories
        {
            // AppCategories is resolved against the same base URL as its siblings, because the
            // baseurl value travels inside PathParameters.
            get => new AppCategoriesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The appClipAdvancedExperienceImages property
        /// </summary>
        public AppClipAdvancedExperienceImagesRequestBuilder AppClipAdvancedExperienceImages
        {
            // A fresh builder is allocated per access; in a loop that reads this property on each
            // pass, hoisting it into a local avoids the repeated allocation.
            get => new AppClipAdvancedExperienceImagesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The appClipAdvancedExperiences property
        /// </summary>
        public AppClipAdvancedExperiencesRequestBuilder AppClipAdvancedExperiences
        {
            // The advanced-experiences builder is unrelated to the images builder above apart from
            // sharing this parent's adapter and parameters.
            get => new AppClipAdvancedExperiencesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The appClipAppStoreReviewDetails property
        /// </summary>
        public AppClipAppStoreReviewDetailsRequestBuilder AppClipAppStoreReviewDetails
        {
            // The review-details child for App Clips is a distinct type from AppStoreReviewDetails
            // further down, and each points its calls at its own collection.
            get => new AppClipAppStoreReviewDetailsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The appClipDefaultExperienceLocalizations property
        /// </summary>
        public AppClipDefaultExperienceLocalizationsRequestBuilder AppClipDefaultExperienceLocalizations
        {
            // Default-experience localizations come from their own namespace import at the top of
            // the file, which is why no qualified name is needed here.
            get => new AppClipDefaultExperienceLocalizationsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The appClipDefaultExperiences property
        /// </summary>
        public AppClipDefaultExperiencesRequestBuilder AppClipDefaultExperiences
        {
            // Reading DefaultExperiences does not touch DefaultExperienceLocalizations; each
            // getter stands alone and builds only its own child.
            get => new AppClipDefaultExperiencesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The appClipHeaderImages property
        /// </summary>
        public AppClipHeaderImagesRequestBuilder AppClipHeaderImages
        {
            // The header-images builder gets references, not new values: the same PathParameters
            // and RequestAdapter that this instance exposes.
            get => new AppClipHeaderImagesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The appClips property
        /// </summary>
        public AppClipsRequestBuilder AppClips
        {
            // AppClips is the collection-level builder; deeper paths under it are reached through
            // the members of the returned child, not through this class.
            get => new AppClipsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The appCustomProductPageLocalizations property
        /// </summary>
        public AppCustomProductPageLocalizationsRequestBuilder AppCustomProductPageLocalizations
        {
            // Custom product page localizations, pages and versions are three separate getters,
            // each returning its own builder type from its own namespace.
            get => new AppCustomProductPageLocalizationsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The appCustomProductPages property
        /// </summary>
        public AppCustomProductPagesRequestBuilder AppCustomProductPages
        {
            // If PathParameters were empty, the child would still be built; expanding the baseurl
            // placeholder later would then have no value to substitute.
            get => new AppCustomProductPagesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The appCustomProductPageVersions property
        /// </summary>
        public AppCustomProductPageVersionsRequestBuilder AppCustomProductPageVersions
        {
            // Like the rest, this getter is expression-bodied and has no setter, so callers cannot
            // replace the child builder the property hands out.
            get => new AppCustomProductPageVersionsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The appEncryptionDeclarationDocuments property
        /// </summary>
        public AppEncryptionDeclarationDocumentsRequestBuilder AppEncryptionDeclarationDocuments
        {
            // Declaration documents and declarations are separate builders; choosing the wrong
            // property sends later calls to the other collection.
            get => new AppEncryptionDeclarationDocumentsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The appEncryptionDeclarations property
        /// </summary>
        public AppEncryptionDeclarationsRequestBuilder AppEncryptionDeclarations
        {
            // The child here holds no reference back to V1RequestBuilder; all it keeps from this
            // parent is what the constructor arguments pass along.
            get => new AppEncryptionDeclarationsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The appEventLocalizations property
        /// </summary>
        public AppEventLocalizationsRequestBuilder AppEventLocalizations
        {
            // Event localizations sort before AppEvents because the ordering compares names
            // without regard to case.
            get => new AppEventLocalizationsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The appEvents property
        /// </summary>
        public AppEventsRequestBuilder AppEvents
        {
            // The AppEvents child receives the same adapter, so any request handlers or
            // serializers registered on it also apply to event calls.
            get => new AppEventsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The appEventScreenshots property
        /// </summary>
        public AppEventScreenshotsRequestBuilder AppEventScreenshots
        {
            // Screenshots for events use their own builder class, distinct from AppScreenshots
            // below, though both are reached through this one parent.
            get => new AppEventScreenshotsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The appEventVideoClips property
        /// </summary>
        public AppEventVideoClipsRequestBuilder AppEventVideoClips
        {
            // Video clips are built the same way as screenshots above; only the type passed to new
            // differs.
            get => new AppEventVideoClipsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The appInfoLocalizations property
        /// </summary>
        public AppInfoLocalizationsRequestBuilder AppInfoLocalizations
        {
            // The localizations child for app infos is independent of AppInfos, and reading one
            // never constructs the other.
            get => new AppInfoLocalizationsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The appInfos property
        /// </summary>
        public AppInfosRequestBuilder AppInfos
        {
            // Returning a new builder each time means state changed on one returned child cannot
            // leak into a later read of AppInfos.
            get => new AppInfosRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The appPreviews property
        /// </summary>
        public AppPreviewsRequestBuilder AppPreviews
        {
            // AppPreviews and AppPreviewSets are separate getters; the set builder is the next
            // property, not a member reached from this child.
            get => new AppPreviewsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The appPreviewSets property
        /// </summary>
        public AppPreviewSetsRequestBuilder AppPreviewSets
        {
            // Preview sets are reached with the same two arguments as previews, so both resolve
            // under the same baseurl.
            get => new AppPreviewSetsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The appPriceSchedules property
        /// </summary>
        public AppPriceSchedulesRequestBuilder AppPriceSchedules
        {
            // Price schedules for the app itself use this builder; in-app purchase price schedules
            // have a separate getter further down.
            get => new AppPriceSchedulesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The apps property
        /// </summary>
        public AppsRequestBuilder Apps
        {
            // Apps is one of the most general collections, but it is built exactly like the others
            // with no extra parameters added here.
            get => new AppsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The appScreenshots property
        /// </summary>
        public AppScreenshotsRequestBuilder AppScreenshots
        {
            // The screenshots child gets this builder's adapter reference, so calls through it
            // share the adapter's settings with every sibling child.
            get => new AppScreenshotsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The appScreenshotSets property
        /// </summary>
        public AppScreenshotSetsRequestBuilder AppScreenshotSets
        {
            // Screenshot sets sort after screenshots here; the position in the file carries no
            // meaning for request routing.
            get => new AppScreenshotSetsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The appStoreReviewAttachments property
        /// </summary>
        public AppStoreReviewAttachmentsRequestBuilder AppStoreReviewAttachments
        {
            // Review attachments have their own builder; the same attachment operations are not
            // reachable from AppStoreReviewDetails.
            get => new AppStoreReviewAttachmentsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The appStoreReviewDetails property
        /// </summary>
        public AppStoreReviewDetailsRequestBuilder AppStoreReviewDetails
        {
            // The review-details child is created with no validation of its arguments in this
            // getter; any check on them happens in the child or base constructor.
            get => new AppStoreReviewDetailsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The appStoreVersionExperiments property
        /// </summary>
        public AppStoreVersionExperimentsRequestBuilder AppStoreVersionExperiments
        {
            // Version experiments and their treatments and treatment localizations are three
            // separate builders listed consecutively here.
            get => new AppStoreVersionExperimentsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The appStoreVersionExperimentTreatmentLocalizations property
        /// </summary>
        public AppStoreVersionExperimentTreatmentLocalizationsRequestBuilder AppStoreVersionExperimentTreatmentLocalizations
        {
            // This is the longest builder name in the group, but construction is identical: the
            // two base properties and nothing else.
            get => new AppStoreVersionExperimentTreatmentLocalizationsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The appStoreVersionExperimentTreatments property
        /// </summary>
        public AppStoreVersionExperimentTreatmentsRequestBuilder AppStoreVersionExperimentTreatments
        {
            // The treatments child does not receive an experiment identifier here; only the two
            // shared base values are passed.
            get => new AppStoreVersionExperimentTreatmentsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The appStoreVersionLocalizations property
        /// </summary>
        public AppStoreVersionLocalizationsRequestBuilder AppStoreVersionLocalizations
        {
            // Version localizations are reached directly from V1RequestBuilder, so no app or
            // version object has to be built first.
            get => new AppStoreVersionLocalizationsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The appStoreVersionPhasedReleases property
        /// </summary>
        public AppStoreVersionPhasedReleasesRequestBuilder AppStoreVersionPhasedReleases
        {
            // Phased releases get a new builder on every read; holding one instance keeps the same
            // parameters for a series of calls.
            get => new AppStoreVersionPhasedReleasesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The appStoreVersionPromotions property
        /// </summary>
        public AppStoreVersionPromotionsRequestBuilder AppStoreVersionPromotions
        {
            // Promotions are their own collection with their own builder type imported at the top
            // of this file.
            get => new AppStoreVersionPromotionsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The appStoreVersionReleaseRequests property
        /// </summary>
        public AppStoreVersionReleaseRequestsRequestBuilder AppStoreVersionReleaseRequests
        {
            // Release requests use the shared RequestAdapter, so sending one goes through the same
            // pipeline as any other call from this client.
            get => new AppStoreVersionReleaseRequestsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The appStoreVersions property
        /// </summary>
        public AppStoreVersionsRequestBuilder AppStoreVersions
        {
            // AppStoreVersions is built identically to its localization and submission siblings,
            // differing only in the child type.
            get => new AppStoreVersionsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The appStoreVersionSubmissions property
        /// </summary>
        public AppStoreVersionSubmissionsRequestBuilder AppStoreVersionSubmissions
        {
            // The submissions builder is separate from ReviewSubmissions further down; each
            // returns a builder of a different type.
            get => new AppStoreVersionSubmissionsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The appTags property
        /// </summary>
        public AppTagsRequestBuilder AppTags
        {
            // Tags get the same PathParameters reference as every other child, so no tag-specific
            // values are added at this level.
            get => new AppTagsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The backgroundAssets property
        /// </summary>
        public BackgroundAssetsRequestBuilder BackgroundAssets
        {
            // BackgroundAssets opens a block of six related getters that share one prefix but
            // return six distinct builder types.
            get => new BackgroundAssetsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The backgroundAssetUploadFiles property
        /// </summary>
        public BackgroundAssetUploadFilesRequestBuilder BackgroundAssetUploadFiles
        {
            // Upload files for background assets are separate from BuildUploadFiles below, though
            // both are reached from this class.
            get => new BackgroundAssetUploadFilesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The backgroundAssetVersionAppStoreReleases property
        /// </summary>
        public BackgroundAssetVersionAppStoreReleasesRequestBuilder BackgroundAssetVersionAppStoreReleases
        {
            // The App Store release builder for asset versions takes only the two base values,
            // like the beta release getters that follow.
            get => new BackgroundAssetVersionAppStoreReleasesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The backgroundAssetVersionExternalBetaReleases property
        /// </summary>
        public BackgroundAssetVersionExternalBetaReleasesRequestBuilder BackgroundAssetVersionExternalBetaReleases
        {
            // External and internal beta releases are separate properties; picking the wrong one
            // targets the other collection.
            get => new BackgroundAssetVersionExternalBetaReleasesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The backgroundAssetVersionInternalBetaReleases property
        /// </summary>
        public BackgroundAssetVersionInternalBetaReleasesRequestBuilder BackgroundAssetVersionInternalBetaReleases
        {
            // Internal beta releases sort after external ones alphabetically; the order has no
            // effect when either is read.
            get => new BackgroundAssetVersionInternalBetaReleasesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The backgroundAssetVersions property
        /// </summary>
        public BackgroundAssetVersionsRequestBuilder BackgroundAssetVersions
        {
            // Asset versions close the background-asset block; reading this does not create any of
            // the five related builders.
            get => new BackgroundAssetVersionsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The betaAppClipInvocationLocalizations property
        /// </summary>
        public BetaAppClipInvocationLocalizationsRequestBuilder BetaAppClipInvocationLocalizations
        {
            // Invocation localizations for beta App Clips are independent of the invocations
            // builder below and are built separately.
            get => new BetaAppClipInvocationLocalizationsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The betaAppClipInvocations property
        /// </summary>
        public BetaAppClipInvocationsRequestBuilder BetaAppClipInvocations
        {
            // BetaAppClipInvocations receives the same adapter, so calls made through it behave
            // consistently with every other resource here.
            get => new BetaAppClipInvocationsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The betaAppLocalizations property
        /// </summary>
        public BetaAppLocalizationsRequestBuilder BetaAppLocalizations
        {
            // Beta app localizations use their own builder class, distinct from
            // BetaBuildLocalizations further down.
            get => new BetaAppLocalizationsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The betaAppReviewDetails property
        /// </summary>
        public BetaAppReviewDetailsRequestBuilder BetaAppReviewDetails
        {
            // The beta review details child is constructed without any identifier; scoping to one
            // item happens through the child's own members.
            get => new BetaAppReviewDetailsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The betaAppReviewSubmissions property
        /// </summary>
        public BetaAppReviewSubmissionsRequestBuilder BetaAppReviewSubmissions
        {
            // Each access yields a new submissions builder, so two callers reading this property
            // concurrently get separate objects.
            get => new BetaAppReviewSubmissionsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The betaBuildLocalizations property
        /// </summary>
        public BetaBuildLocalizationsRequestBuilder BetaBuildLocalizations
        {
            // Build-level beta localizations are listed here in alphabetical order after the
            // app-level ones and are unrelated to them in code.
            get => new BetaBuildLocalizationsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The betaCrashLogs property
        /// </summary>
        public BetaCrashLogsRequestBuilder BetaCrashLogs
        {
            // Crash logs for beta builds come through this getter; nothing in this class filters
            // or transforms what the child later returns.
            get => new BetaCrashLogsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The betaFeedbackCrashSubmissions property
        /// </summary>
        public BetaFeedbackCrashSubmissionsRequestBuilder BetaFeedbackCrashSubmissions
        {
            // Crash submissions and screenshot submissions for beta feedback are two separate
            // getters that return two separate types.
            get => new BetaFeedbackCrashSubmissionsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The betaFeedbackScreenshotSubmissions property
        /// </summary>
        public BetaFeedbackScreenshotSubmissionsRequestBuilder BetaFeedbackScreenshotSubmissions
        {
            // The screenshot-submission builder shares this parent's adapter, so its requests run
            // through the same pipeline as crash submissions.
            get => new BetaFeedbackScreenshotSubmissionsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The betaGroups property
        /// </summary>
        public BetaGroupsRequestBuilder BetaGroups
        {
            // BetaGroups is built on demand; no group builder exists until this property is read.
            get => new BetaGroupsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The betaLicenseAgreements property
        /// </summary>
        public BetaLicenseAgreementsRequestBuilder BetaLicenseAgreements
        {
            // License agreements for beta use a different builder from EndUserLicenseAgreements
            // below.
            get => new BetaLicenseAgreementsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The betaRecruitmentCriteria property
        /// </summary>
        public BetaRecruitmentCriteriaRequestBuilder BetaRecruitmentCriteria
        {
            // Recruitment criteria and criterion options are neighbouring but independent getters
            // with distinct return types.
            get => new BetaRecruitmentCriteriaRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The betaRecruitmentCriterionOptions property
        /// </summary>
        public BetaRecruitmentCriterionOptionsRequestBuilder BetaRecruitmentCriterionOptions
        {
            // Criterion options are reached with the same two arguments as the criteria above, so
            // both resolve under the same base URL.
            get => new BetaRecruitmentCriterionOptionsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The betaTesterInvitations property
        /// </summary>
        public BetaTesterInvitationsRequestBuilder BetaTesterInvitations
        {
            // Tester invitations are separate from BetaTesters next; reading one property never
            // constructs the other's builder.
            get => new BetaTesterInvitationsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The betaTesters property
        /// </summary>
        public BetaTestersRequestBuilder BetaTesters
        {
            // BetaTesters gets this builder's PathParameters, so an alternate base URL supplied to
            // V1RequestBuilder carries over to tester calls.
            get => new BetaTestersRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The buildBetaDetails property
        /// </summary>
        public BuildBetaDetailsRequestBuilder BuildBetaDetails
        {
            // Build beta details form a separate collection from Builds further down and have
            // their own builder type.
            get => new BuildBetaDetailsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The buildBetaNotifications property
        /// </summary>
        public BuildBetaNotificationsRequestBuilder BuildBetaNotifications
        {
            // Beta notifications for builds are created fresh per read; keeping the returned
            // builder avoids constructing another.
            get => new BuildBetaNotificationsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The buildBundles property
        /// </summary>
        public BuildBundlesRequestBuilder BuildBundles
        {
            // BuildBundles is built the same way as Builds and BuildUploads, so the three differ
            // only in which child type they return.
            get => new BuildBundlesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The builds property
        /// </summary>
        public BuildsRequestBuilder Builds
        {
            // Builds is a top-level collection here; related builds resources are separate getters
            // rather than members of this child.
            get => new BuildsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The buildUploadFiles property
        /// </summary>
        public BuildUploadFilesRequestBuilder BuildUploadFiles
        {
            // Upload files for builds have their own builder, distinct from
            // BackgroundAssetUploadFiles earlier in the file.
            get => new BuildUploadFilesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The buildUploads property
        /// </summary>
        public BuildUploadsRequestBuilder BuildUploads
        {
            // BuildUploads sorts after BuildUploadFiles here; the order does not affect how either
            // child is built.
            get => new BuildUploadsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The bundleIdCapabilities property
        /// </summary>
        public BundleIdCapabilitiesRequestBuilder BundleIdCapabilities
        {
            // Capabilities for bundle IDs are a separate collection from BundleIds, and each
            // getter stands on its own.
            get => new BundleIdCapabilitiesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The bundleIds property
        /// </summary>
        public BundleIdsRequestBuilder BundleIds
        {
            // BundleIds receives the shared adapter and parameters with no bundle-specific value
            // added at this level.
            get => new BundleIdsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The certificates property
        /// </summary>
        public CertificatesRequestBuilder Certificates
        {
            // Certificates are reached directly from the version-one root, so no other builder has
            // to be read first.
            get => new CertificatesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The ciArtifacts property
        /// </summary>
        public CiArtifactsRequestBuilder CiArtifacts
        {
            // CiArtifacts opens a block of nine getters for the Ci-prefixed collections, each
            // returning its own builder type.
            get => new CiArtifactsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The ciBuildActions property
        /// </summary>
        public CiBuildActionsRequestBuilder CiBuildActions
        {
            // Build actions share this parent's adapter, so calls made through them go through the
            // same pipeline as artifact calls.
            get => new CiBuildActionsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The ciBuildRuns property
        /// </summary>
        public CiBuildRunsRequestBuilder CiBuildRuns
        {
            // A new build-runs builder is made on every access; code that issues several run calls
            // can keep one instance.
            get => new CiBuildRunsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The ciIssues property
        /// </summary>
        public CiIssuesRequestBuilder CiIssues
        {
            // CiIssues is independent of the other Ci getters; reading it builds only the issues
            // child.
            get => new CiIssuesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The ciMacOsVersions property
        /// </summary>
        public CiMacOsVersionsRequestBuilder CiMacOsVersions
        {
            // The macOS versions builder is passed no version value here; any selection happens
            // through the child's own members.
            get => new CiMacOsVersionsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The ciProducts property
        /// </summary>
        public CiProductsRequestBuilder CiProducts
        {
            // CiProducts is resolved against the same baseurl value as every sibling, because that
            // value lives in PathParameters.
            get => new CiProductsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The ciTestResults property
        /// </summary>
        public CiTestResultsRequestBuilder CiTestResults
        {
            // Test results get their own builder class, separate from the build-run and issue
            // builders above.
            get => new CiTestResultsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The ciWorkflows property
        /// </summary>
        public CiWorkflowsRequestBuilder CiWorkflows
        {
            // CiWorkflows takes the two shared arguments unchanged, like every Ci getter in this
            // block.
            get => new CiWorkflowsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The ciXcodeVersions property
        /// </summary>
        public CiXcodeVersionsRequestBuilder CiXcodeVersions
        {
            // CiXcodeVersions ends the Ci block; like the macOS versions getter, it passes no
            // version value at this level.
            get => new CiXcodeVersionsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The customerReviewResponses property
        /// </summary>
        public CustomerReviewResponsesRequestBuilder CustomerReviewResponses
        {
            // Review responses and customer reviews are two separate builders, listed responses
            // first because of alphabetical order.
            get => new CustomerReviewResponsesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The customerReviews property
        /// </summary>
        public CustomerReviewsRequestBuilder CustomerReviews
        {
            // CustomerReviews shares the adapter, so whatever settings it carries apply to review
            // calls as well.
            get => new CustomerReviewsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The devices property
        /// </summary>
        public DevicesRequestBuilder Devices
        {
            // Devices is built on demand with no device-specific value passed at this level.
            get => new DevicesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The diagnosticSignatures property
        /// </summary>
        public DiagnosticSignaturesRequestBuilder DiagnosticSignatures
        {
            // Diagnostic signatures have their own builder; nothing here ties them to builds or
            // apps.
            get => new DiagnosticSignaturesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The endAppAvailabilityPreOrders property
        /// </summary>
        public EndAppAvailabilityPreOrdersRequestBuilder EndAppAvailabilityPreOrders
        {
            // The pre-order availability builder is built like the rest, with only the two base
            // values.
            get => new EndAppAvailabilityPreOrdersRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The endUserLicenseAgreements property
        /// </summary>
        public EndUserLicenseAgreementsRequestBuilder EndUserLicenseAgreements
        {
            // End-user license agreements are a separate collection from BetaLicenseAgreements
            // above and return a different type.
            get => new EndUserLicenseAgreementsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The financeReports property
        /// </summary>
        public FinanceReportsRequestBuilder FinanceReports
        {
            // Finance reports come from their own namespace import; this getter only builds the
            // child and sends nothing.
            get => new FinanceReportsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The gameCenterAchievementImages property
        /// </summary>
        public GameCenterAchievementImagesRequestBuilder GameCenterAchievementImages
        {
            // GameCenterAchievementImages starts the largest block of related getters here, each
            // building a distinct Game Center child type.
            get => new GameCenterAchievementImagesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The gameCenterAchievementLocalizations property
        /// </summary>
        public GameCenterAchievementLocalizationsRequestBuilder GameCenterAchievementLocalizations
        {
            // Achievement localizations are separate from achievement images and achievements,
            // though all three are reached from this parent.
            get => new GameCenterAchievementLocalizationsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The gameCenterAchievementReleases property
        /// </summary>
        public GameCenterAchievementReleasesRequestBuilder GameCenterAchievementReleases
        {
            // Achievement releases get the same adapter reference, so release calls share the
            // pipeline used by the other achievement builders.
            get => new GameCenterAchievementReleasesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The gameCenterAchievements property
        /// </summary>
        public GameCenterAchievementsRequestBuilder GameCenterAchievements
        {
            // GameCenterAchievements sorts after its images, localizations and releases because
            // the order is alphabetical, not hierarchical.
            get => new GameCenterAchievementsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The gameCenterActivities property
        /// </summary>
        public GameCenterActivitiesRequestBuilder GameCenterActivities
        {
            // Activities open a smaller block of related Game Center getters with the same
            // construction pattern as the rest of this class.
            get => new GameCenterActivitiesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The gameCenterActivityImages property
        /// </summary>
        public GameCenterActivityImagesRequestBuilder GameCenterActivityImages
        {
            // Activity images are built without an activity identifier; scoping to one activity
            // happens through the child.
            get => new GameCenterActivityImagesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The gameCenterActivityLocalizations property
        /// </summary>
        public GameCenterActivityLocalizationsRequestBuilder GameCenterActivityLocalizations
        {
            // Activity localizations are a separate builder from activity images and do not share
            // an instance with it.
            get => new GameCenterActivityLocalizationsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The gameCenterActivityVersionReleases property
        /// </summary>
        public GameCenterActivityVersionReleasesRequestBuilder GameCenterActivityVersionReleases
        {
            // Version releases for activities sort before activity versions here; the order has no
            // effect on either.
            get => new GameCenterActivityVersionReleasesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The gameCenterActivityVersions property
        /// </summary>
        public GameCenterActivityVersionsRequestBuilder GameCenterActivityVersions
        {
            // Activity versions are built fresh per read, like every child in this file.
            get => new GameCenterActivityVersionsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The gameCenterAppVersions property
        /// </summary>
        public GameCenterAppVersionsRequestBuilder GameCenterAppVersions
        {
            // GameCenterAppVersions shares the adapter and parameters with the activity and
            // challenge builders around it.
            get => new GameCenterAppVersionsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The gameCenterChallengeImages property
        /// </summary>
        public GameCenterChallengeImagesRequestBuilder GameCenterChallengeImages
        {
            // Challenge images start the challenge group of getters, each returning its own
            // builder type.
            get => new GameCenterChallengeImagesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The gameCenterChallengeLocalizations property
        /// </summary>
        public GameCenterChallengeLocalizationsRequestBuilder GameCenterChallengeLocalizations
        {
            // Challenge localizations are independent of challenge images; each property builds
            // only its own child.
            get => new GameCenterChallengeLocalizationsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The gameCenterChallenges property
        /// </summary>
        public GameCenterChallengesRequestBuilder GameCenterChallenges
        {
            // GameCenterChallenges is built with the shared values and nothing challenge-specific.
            get => new GameCenterChallengesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The gameCenterChallengeVersionReleases property
        /// </summary>
        public GameCenterChallengeVersionReleasesRequestBuilder GameCenterChallengeVersionReleases
        {
            // Challenge version releases and challenge versions are separate getters with separate
            // builder types.
            get => new GameCenterChallengeVersionReleasesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The gameCenterChallengeVersions property
        /// </summary>
        public GameCenterChallengeVersionsRequestBuilder GameCenterChallengeVersions
        {
            // Challenge versions close the challenge group and are built like every child before
            // them.
            get => new GameCenterChallengeVersionsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The gameCenterDetails property
        /// </summary>
        public GameCenterDetailsRequestBuilder GameCenterDetails
        {
            // GameCenterDetails takes the same PathParameters, so a base URL set on
            // V1RequestBuilder reaches detail calls too.
            get => new GameCenterDetailsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The gameCenterEnabledVersions property
        /// </summary>
        public GameCenterEnabledVersionsRequestBuilder GameCenterEnabledVersions
        {
            // Enabled versions are a separate collection from GameCenterAppVersions above and
            // return a different builder.
            get => new GameCenterEnabledVersionsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The gameCenterGroups property
        /// </summary>
        public GameCenterGroupsRequestBuilder GameCenterGroups
        {
            // GameCenterGroups gets a new builder per access; storing it avoids rebuilding for
            // repeated group calls.
            get => new GameCenterGroupsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The gameCenterLeaderboardEntrySubmissions property
        /// </summary>
        public GameCenterLeaderboardEntrySubmissionsRequestBuilder GameCenterLeaderboardEntrySubmissions
        {
            // Leaderboard entry submissions start the leaderboard block, whose getters return
            // distinct types sharing one prefix.
            get => new GameCenterLeaderboardEntrySubmissionsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The gameCenterLeaderboardImages property
        /// </summary>
        public GameCenterLeaderboardImagesRequestBuilder GameCenterLeaderboardImages
        {
            // Leaderboard images are built with no leaderboard identifier passed at this level.
            get => new GameCenterLeaderboardImagesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The gameCenterLeaderboardLocalizations property
        /// </summary>
        public GameCenterLeaderboardLocalizationsRequestBuilder GameCenterLeaderboardLocalizations
        {
            // Leaderboard localizations share this parent's adapter, so they go through the same
            // pipeline as the image builder above.
            get => new GameCenterLeaderboardLocalizationsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The gameCenterLeaderboardReleases property
        /// </summary>
        public GameCenterLeaderboardReleasesRequestBuilder GameCenterLeaderboardReleases
        {
            // Leaderboard releases are independent of GameCenterLeaderboards and are built only
            // when this property is read.
            get => new GameCenterLeaderboardReleasesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The gameCenterLeaderboards property
        /// </summary>
        public GameCenterLeaderboardsRequestBuilder GameCenterLeaderboards
        {
            // GameCenterLeaderboards sorts after its images, localizations and releases, matching
            // the alphabetical layout used throughout.
            get => new GameCenterLeaderboardsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The gameCenterLeaderboardSetImages property
        /// </summary>
        public GameCenterLeaderboardSetImagesRequestBuilder GameCenterLeaderboardSetImages
        {
            // Leaderboard set images are a separate builder from leaderboard images above, despite
            // the similar name.
            get => new GameCenterLeaderboardSetImagesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The gameCenterLeaderboardSetLocalizations property
        /// </summary>
        public GameCenterLeaderboardSetLocalizationsRequestBuilder GameCenterLeaderboardSetLocalizations
        {
            // Set localizations differ from the set-member localizations that follow; each getter
            // returns its own builder type.
            get => new GameCenterLeaderboardSetLocalizationsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The gameCenterLeaderboardSetMemberLocalizations property
        /// </summary>
        public GameCenterLeaderboardSetMemberLocalizationsRequestBuilder GameCenterLeaderboardSetMemberLocalizations
        {
            // Member localizations for leaderboard sets are constructed the same way, with only
            // the two shared values.
            get => new GameCenterLeaderboardSetMemberLocalizationsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The gameCenterLeaderboardSetReleases property
        /// </summary>
        public GameCenterLeaderboardSetReleasesRequestBuilder GameCenterLeaderboardSetReleases
        {
            // Set releases get a new builder on every access, like the leaderboard releases above.
            get => new GameCenterLeaderboardSetReleasesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The gameCenterLeaderboardSets property
        /// </summary>
        public GameCenterLeaderboardSetsRequestBuilder GameCenterLeaderboardSets
        {
            // GameCenterLeaderboardSets ends the leaderboard block and is built without any set
            // identifier.
            get => new GameCenterLeaderboardSetsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The gameCenterMatchmakingQueues property
        /// </summary>
        public GameCenterMatchmakingQueuesRequestBuilder GameCenterMatchmakingQueues
        {
            // Matchmaking queues open the matchmaking block of five getters, each returning a
            // separate builder type.
            get => new GameCenterMatchmakingQueuesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The gameCenterMatchmakingRules property
        /// </summary>
        public GameCenterMatchmakingRulesRequestBuilder GameCenterMatchmakingRules
        {
            // Matchmaking rules and rule sets are separate properties; reading rules never builds
            // the rule-set child.
            get => new GameCenterMatchmakingRulesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The gameCenterMatchmakingRuleSets property
        /// </summary>
        public GameCenterMatchmakingRuleSetsRequestBuilder GameCenterMatchmakingRuleSets
        {
            // Rule sets share the adapter, so calls through them follow the same pipeline as calls
            // through rules and queues.
            get => new GameCenterMatchmakingRuleSetsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The gameCenterMatchmakingRuleSetTests property
        /// </summary>
        public GameCenterMatchmakingRuleSetTestsRequestBuilder GameCenterMatchmakingRuleSetTests
        {
            // Rule set tests are a distinct collection from rule sets and have their own builder
            // class.
            get => new GameCenterMatchmakingRuleSetTestsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The gameCenterMatchmakingTeams property
        /// </summary>
        public GameCenterMatchmakingTeamsRequestBuilder GameCenterMatchmakingTeams
        {
            // Matchmaking teams close the matchmaking block and take the shared arguments
            // unchanged.
            get => new GameCenterMatchmakingTeamsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The gameCenterPlayerAchievementSubmissions property
        /// </summary>
        public GameCenterPlayerAchievementSubmissionsRequestBuilder GameCenterPlayerAchievementSubmissions
        {
            // Player achievement submissions are separate from achievement releases and
            // achievements earlier in the file.
            get => new GameCenterPlayerAchievementSubmissionsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The inAppPurchaseAppStoreReviewScreenshots property
        /// </summary>
        public InAppPurchaseAppStoreReviewScreenshotsRequestBuilder InAppPurchaseAppStoreReviewScreenshots
        {
            // In-app purchase review screenshots start the InAppPurchase block, whose getters all
            // return distinct builder types.
            get => new InAppPurchaseAppStoreReviewScreenshotsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The inAppPurchaseAvailabilities property
        /// </summary>
        public InAppPurchaseAvailabilitiesRequestBuilder InAppPurchaseAvailabilities
        {
            // Availabilities for in-app purchases are a separate builder from
            // SubscriptionAvailabilities further down.
            get => new InAppPurchaseAvailabilitiesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The inAppPurchaseContents property
        /// </summary>
        public InAppPurchaseContentsRequestBuilder InAppPurchaseContents
        {
            // InAppPurchaseContents is built on demand, with no purchase identifier passed at this
            // level.
            get => new InAppPurchaseContentsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The inAppPurchaseImages property
        /// </summary>
        public InAppPurchaseImagesRequestBuilder InAppPurchaseImages
        {
            // Images for in-app purchases use their own builder, distinct from SubscriptionImages
            // below.
            get => new InAppPurchaseImagesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The inAppPurchaseLocalizations property
        /// </summary>
        public InAppPurchaseLocalizationsRequestBuilder InAppPurchaseLocalizations
        {
            // In-app purchase localizations share the adapter with every other purchase builder in
            // this block.
            get => new InAppPurchaseLocalizationsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The inAppPurchaseOfferCodeCustomCodes property
        /// </summary>
        public InAppPurchaseOfferCodeCustomCodesRequestBuilder InAppPurchaseOfferCodeCustomCodes
        {
            // Custom codes and one-time-use codes for offer codes are two separate getters
            // returning two separate types.
            get => new InAppPurchaseOfferCodeCustomCodesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The inAppPurchaseOfferCodeOneTimeUseCodes property
        /// </summary>
        public InAppPurchaseOfferCodeOneTimeUseCodesRequestBuilder InAppPurchaseOfferCodeOneTimeUseCodes
        {
            // One-time-use codes get a fresh builder per read; holding one keeps the same
            // parameters across several calls.
            get => new InAppPurchaseOfferCodeOneTimeUseCodesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The inAppPurchaseOfferCodes property
        /// </summary>
        public InAppPurchaseOfferCodesRequestBuilder InAppPurchaseOfferCodes
        {
            // InAppPurchaseOfferCodes sorts after its custom and one-time-use code builders
            // because the order is alphabetical.
            get => new InAppPurchaseOfferCodesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The inAppPurchasePricePoints property
        /// </summary>
        public InAppPurchasePricePointsRequestBuilder InAppPurchasePricePoints
        {
            // Price points for in-app purchases have their own builder, separate from the
            // subscription price points below.
            get => new InAppPurchasePricePointsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The inAppPurchasePriceSchedules property
        /// </summary>
        public InAppPurchasePriceSchedulesRequestBuilder InAppPurchasePriceSchedules
        {
            // Price schedules for in-app purchases are separate from AppPriceSchedules earlier in
            // the file.
            get => new InAppPurchasePriceSchedulesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The inAppPurchases property
        /// </summary>
        public InAppPurchasesRequestBuilder InAppPurchases
        {
            // InAppPurchases is built with the same two values as its siblings and adds no
            // purchase-specific value.
            get => new InAppPurchasesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The inAppPurchaseSubmissions property
        /// </summary>
        public InAppPurchaseSubmissionsRequestBuilder InAppPurchaseSubmissions
        {
            // Purchase submissions close the InAppPurchase block and are independent of
            // ReviewSubmissions and SubscriptionSubmissions.
            get => new InAppPurchaseSubmissionsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The marketplaceSearchDetails property
        /// </summary>
        public MarketplaceSearchDetailsRequestBuilder MarketplaceSearchDetails
        {
            // Marketplace search details take the shared PathParameters, so they resolve under the
            // same baseurl as the rest.
            get => new MarketplaceSearchDetailsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The marketplaceWebhooks property
        /// </summary>
        public MarketplaceWebhooksRequestBuilder MarketplaceWebhooks
        {
            // Marketplace webhooks are a separate builder from Webhooks near the end of this
            // class.
            get => new MarketplaceWebhooksRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The merchantIds property
        /// </summary>
        public MerchantIdsRequestBuilder MerchantIds
        {
            // MerchantIds is built the same way as PassTypeIds and BundleIds, differing only in
            // the child type.
            get => new MerchantIdsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The nominations property
        /// </summary>
        public NominationsRequestBuilder Nominations
        {
            // Nominations gets a new builder on every read; nothing about it is cached on this
            // instance.
            get => new NominationsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The passTypeIds property
        /// </summary>
        public PassTypeIdsRequestBuilder PassTypeIds
        {
            // PassTypeIds receives the shared adapter, so its calls run through the same pipeline
            // as the identifier builders above.
            get => new PassTypeIdsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The preReleaseVersions property
        /// </summary>
        public PreReleaseVersionsRequestBuilder PreReleaseVersions
        {
            // Pre-release versions are independent of AppStoreVersions and are reached directly
            // from this root.
            get => new PreReleaseVersionsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The profiles property
        /// </summary>
        public ProfilesRequestBuilder Profiles
        {
            // Profiles are built without any profile identifier; selecting one happens through the
            // returned child.
            get => new ProfilesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The promotedPurchases property
        /// </summary>
        public PromotedPurchasesRequestBuilder PromotedPurchases
        {
            // Promoted purchases have their own builder and are not reached through the
            // InAppPurchases child.
            get => new PromotedPurchasesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The reviewSubmissionItems property
        /// </summary>
        public ReviewSubmissionItemsRequestBuilder ReviewSubmissionItems
        {
            // Review submission items and review submissions are separate getters, listed items
            // first because of sorting.
            get => new ReviewSubmissionItemsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The reviewSubmissions property
        /// </summary>
        public ReviewSubmissionsRequestBuilder ReviewSubmissions
        {
            // ReviewSubmissions shares this parent's parameters and adapter, like the items
            // builder just above.
            get => new ReviewSubmissionsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The routingAppCoverages property
        /// </summary>
        public RoutingAppCoveragesRequestBuilder RoutingAppCoverages
        {
            // Routing app coverages get a fresh builder per access and take only the two shared
            // values.
            get => new RoutingAppCoveragesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The salesReports property
        /// </summary>
        public SalesReportsRequestBuilder SalesReports
        {
            // Sales reports use their own builder, separate from FinanceReports above, though both
            // come from this parent.
            get => new SalesReportsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The scmGitReferences property
        /// </summary>
        public ScmGitReferencesRequestBuilder ScmGitReferences
        {
            // ScmGitReferences starts a block of four Scm getters, each returning a distinct
            // builder type.
            get => new ScmGitReferencesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The scmProviders property
        /// </summary>
        public ScmProvidersRequestBuilder ScmProviders
        {
            // ScmProviders is independent of the other Scm getters and builds only the provider
            // child.
            get => new ScmProvidersRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The scmPullRequests property
        /// </summary>
        public ScmPullRequestsRequestBuilder ScmPullRequests
        {
            // Pull requests share the adapter with the other Scm builders, so their calls use the
            // same pipeline.
            get => new ScmPullRequestsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The scmRepositories property
        /// </summary>
        public ScmRepositoriesRequestBuilder ScmRepositories
        {
            // ScmRepositories closes the Scm block and is built without a repository identifier.
            get => new ScmRepositoriesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The subscriptionAppStoreReviewScreenshots property
        /// </summary>
        public SubscriptionAppStoreReviewScreenshotsRequestBuilder SubscriptionAppStoreReviewScreenshots
        {
            // Subscription review screenshots start the Subscription block, which holds more
            // getters than any other prefix after Game Center.
            get => new SubscriptionAppStoreReviewScreenshotsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The subscriptionAvailabilities property
        /// </summary>
        public SubscriptionAvailabilitiesRequestBuilder SubscriptionAvailabilities
        {
            // Subscription availabilities are separate from InAppPurchaseAvailabilities and
            // TerritoryAvailabilities, and each has its own type.
            get => new SubscriptionAvailabilitiesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The subscriptionGracePeriods property
        /// </summary>
        public SubscriptionGracePeriodsRequestBuilder SubscriptionGracePeriods
        {
            // Grace periods get a new builder on every read and take only the two shared values.
            get => new SubscriptionGracePeriodsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The subscriptionGroupLocalizations property
        /// </summary>
        public SubscriptionGroupLocalizationsRequestBuilder SubscriptionGroupLocalizations
        {
            // Group localizations are separate from SubscriptionLocalizations further down,
            // although both concern subscriptions.
            get => new SubscriptionGroupLocalizationsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The subscriptionGroups property
        /// </summary>
        public SubscriptionGroupsRequestBuilder SubscriptionGroups
        {
            // SubscriptionGroups is built on demand; no group builder exists until this getter
            // runs.
            get => new SubscriptionGroupsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The subscriptionGroupSubmissions property
        /// </summary>
        public SubscriptionGroupSubmissionsRequestBuilder SubscriptionGroupSubmissions
        {
            // Group submissions differ from SubscriptionSubmissions near the end of the block and
            // return a different builder.
            get => new SubscriptionGroupSubmissionsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The subscriptionImages property
        /// </summary>
        public SubscriptionImagesRequestBuilder SubscriptionImages
        {
            // Subscription images share the adapter with every other subscription builder listed
            // here.
            get => new SubscriptionImagesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The subscriptionIntroductoryOffers property
        /// </summary>
        public SubscriptionIntroductoryOffersRequestBuilder SubscriptionIntroductoryOffers
        {
            // Introductory offers are a separate builder from promotional offers and offer codes
            // below.
            get => new SubscriptionIntroductoryOffersRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The subscriptionLocalizations property
        /// </summary>
        public SubscriptionLocalizationsRequestBuilder SubscriptionLocalizations
        {
            // Subscription localizations are built with the shared PathParameters, so they resolve
            // under the same baseurl.
            get => new SubscriptionLocalizationsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The subscriptionOfferCodeCustomCodes property
        /// </summary>
        public SubscriptionOfferCodeCustomCodesRequestBuilder SubscriptionOfferCodeCustomCodes
        {
            // Custom codes for subscription offer codes mirror the in-app purchase getter of the
            // same shape, but return a different type.
            get => new SubscriptionOfferCodeCustomCodesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The subscriptionOfferCodeOneTimeUseCodes property
        /// </summary>
        public SubscriptionOfferCodeOneTimeUseCodesRequestBuilder SubscriptionOfferCodeOneTimeUseCodes
        {
            // One-time-use codes for subscriptions get a fresh builder per access, like their
            // in-app purchase counterpart.
            get => new SubscriptionOfferCodeOneTimeUseCodesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The subscriptionOfferCodes property
        /// </summary>
        public SubscriptionOfferCodesRequestBuilder SubscriptionOfferCodes
        {
            // SubscriptionOfferCodes sorts after its code builders because of the alphabetical
            // layout, not because of any dependency.
            get => new SubscriptionOfferCodesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The subscriptionPricePoints property
        /// </summary>
        public SubscriptionPricePointsRequestBuilder SubscriptionPricePoints
        {
            // Subscription price points are independent of SubscriptionPrices next; each getter
            // builds only its own child.
            get => new SubscriptionPricePointsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The subscriptionPrices property
        /// </summary>
        public SubscriptionPricesRequestBuilder SubscriptionPrices
        {
            // SubscriptionPrices takes the shared arguments unchanged and adds no subscription
            // value at this level.
            get => new SubscriptionPricesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The subscriptionPromotionalOffers property
        /// </summary>
        public SubscriptionPromotionalOffersRequestBuilder SubscriptionPromotionalOffers
        {
            // Promotional offers have their own builder, separate from introductory offers and
            // win-back offers.
            get => new SubscriptionPromotionalOffersRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The subscriptions property
        /// </summary>
        public SubscriptionsRequestBuilder Subscriptions
        {
            // Subscriptions is the collection-level builder for this block and is built like every
            // other child.
            get => new SubscriptionsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The subscriptionSubmissions property
        /// </summary>
        public SubscriptionSubmissionsRequestBuilder SubscriptionSubmissions
        {
            // Subscription submissions close the Subscription block and share this parent's
            // adapter with the rest.
            get => new SubscriptionSubmissionsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The territories property
        /// </summary>
        public TerritoriesRequestBuilder Territories
        {
            // Territories are built fresh per read with no territory code passed here.
            get => new TerritoriesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The territoryAvailabilities property
        /// </summary>
        public TerritoryAvailabilitiesRequestBuilder TerritoryAvailabilities
        {
            // Territory availabilities are a separate builder from Territories, though they sort
            // next to it.
            get => new TerritoryAvailabilitiesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The userInvitations property
        /// </summary>
        public UserInvitationsRequestBuilder UserInvitations
        {
            // User invitations and users are two getters returning two builder types; neither
            // builds the other.
            get => new UserInvitationsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The users property
        /// </summary>
        public UsersRequestBuilder Users
        {
            // Users receives the shared PathParameters, so an alternate base URL set on this
            // builder also applies to user calls.
            get => new UsersRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The webhookDeliveries property
        /// </summary>
        public WebhookDeliveriesRequestBuilder WebhookDeliveries
        {
            // Webhook deliveries, pings and webhooks form the last small block, each with its own
            // builder class.
            get => new WebhookDeliveriesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The webhookPings property
        /// </summary>
        public WebhookPingsRequestBuilder WebhookPings
        {
            // Webhook pings get a new builder on every access and take only the two shared values.
            get => new WebhookPingsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The webhooks property
        /// </summary>
        public WebhooksRequestBuilder Webhooks
        {
            // Webhooks is separate from MarketplaceWebhooks earlier in the file and returns a
            // different type.
            get => new WebhooksRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The winBackOffers property
        /// </summary>
        public WinBackOffersRequestBuilder WinBackOffers
        {
            // WinBackOffers is the last navigation getter; the two constructors below set the
            // "{+baseurl}/v1" template that every child above relies on.
            get => new WinBackOffersRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.V1RequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public V1RequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.V1RequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public V1RequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1", rawUrl)
        {
        }
    }
}
#pragma warning restore CS0618
