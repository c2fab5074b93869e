#pragma warning disable CS0618
#nullable enable
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\apps\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppsItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>The accessibilityDeclarations property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AccessibilityDeclarations.AccessibilityDeclarationsRequestBuilder AccessibilityDeclarations
        {
            get => new global::Apple.AppStoreConnect.Client.V1.Apps.Item.AccessibilityDeclarations.AccessibilityDeclarationsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The alternativeDistributionKey property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AlternativeDistributionKey.AlternativeDistributionKeyRequestBuilder AlternativeDistributionKey
        {
            get => new global::Apple.AppStoreConnect.Client.V1.Apps.Item.AlternativeDistributionKey.AlternativeDistributionKeyRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The analyticsReportRequests property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AnalyticsReportRequests.AnalyticsReportRequestsRequestBuilder AnalyticsReportRequests
        {
            get => new global::Apple.AppStoreConnect.Client.V1.Apps.Item.AnalyticsReportRequests.AnalyticsReportRequestsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The androidToIosAppMappingDetails property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AndroidToIosAppMappingDetails.AndroidToIosAppMappingDetailsRequestBuilder AndroidToIosAppMappingDetails
        {
            get => new global::Apple.AppStoreConnect.Client.V1.Apps.Item.AndroidToIosAppMappingDetails.AndroidToIosAppMappingDetailsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The appAvailabilityV2 property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppAvailabilityV2.AppAvailabilityV2RequestBuilder AppAvailabilityV2
        {
            get => new global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppAvailabilityV2.AppAvailabilityV2RequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The appClips property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppClips.AppClipsRequestBuilder AppClips
        {
            get => new global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppClips.AppClipsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The appCustomProductPages property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppCustomProductPages.AppCustomProductPagesRequestBuilder AppCustomProductPages
        {
            get => new global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppCustomProductPages.AppCustomProductPagesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The appEncryptionDeclarations property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppEncryptionDeclarations.AppEncryptionDeclarationsRequestBuilder AppEncryptionDeclarations
        {
            get => new global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppEncryptionDeclarations.AppEncryptionDeclarationsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The appEvents property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppEvents.AppEventsRequestBuilder AppEvents
        {
            get => new global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppEvents.AppEventsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The appInfos property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppInfos.AppInfosRequestBuilder AppInfos
        {
            get => new global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppInfos.AppInfosRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The appPricePoints property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppPricePoints.AppPricePointsRequestBuilder AppPricePoints
        {
            get => new global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppPricePoints.AppPricePointsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The appPriceSchedule property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppPriceSchedule.AppPriceScheduleRequestBuilder AppPriceSchedule
        {
            get => new global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppPriceSchedule.AppPriceScheduleRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The appStoreVersionExperimentsV2 property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppStoreVersionExperimentsV2.AppStoreVersionExperimentsV2RequestBuilder AppStoreVersionExperimentsV2
        {
            get => new global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppStoreVersionExperimentsV2.AppStoreVersionExperimentsV2RequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The appStoreVersions property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppStoreVersions.AppStoreVersionsRequestBuilder AppStoreVersions
        {
            get => new global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppStoreVersions.AppStoreVersionsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The appTags property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppTags.AppTagsRequestBuilder AppTags
        {
            get => new global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppTags.AppTagsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The backgroundAssets property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Apps.Item.BackgroundAssets.BackgroundAssetsRequestBuilder BackgroundAssets
        {
            get => new global::Apple.AppStoreConnect.Client.V1.Apps.Item.BackgroundAssets.BackgroundAssetsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The betaAppLocalizations property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Apps.Item.BetaAppLocalizations.BetaAppLocalizationsRequestBuilder BetaAppLocalizations
        {
            get => new global::Apple.AppStoreConnect.Client.V1.Apps.Item.BetaAppLocalizations.BetaAppLocalizationsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The betaAppReviewDetail property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Apps.Item.BetaAppReviewDetail.BetaAppReviewDetailRequestBuilder BetaAppReviewDetail
        {
            get => new global::Apple.AppStoreConnect.Client.V1.Apps.Item.BetaAppReviewDetail.BetaAppReviewDetailRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The betaFeedbackCrashSubmissions property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Apps.Item.BetaFeedbackCrashSubmissions.BetaFeedbackCrashSubmissionsRequestBuilder BetaFeedbackCrashSubmissions
        {
            get => new global::Apple.AppStoreConnect.Client.V1.Apps.Item.BetaFeedbackCrashSubmissions.BetaFeedbackCrashSubmissionsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The betaFeedbackScreenshotSubmissions property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Apps.Item.BetaFeedbackScreenshotSubmissions.BetaFeedbackScreenshotSubmissionsRequestBuilder BetaFeedbackScreenshotSubmissions
        {
            get => new global::Apple.AppStoreConnect.Client.V1.Apps.Item.BetaFeedbackScreenshotSubmissions.BetaFeedbackScreenshotSubmissionsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The betaGroups property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Apps.Item.BetaGroups.BetaGroupsRequestBuilder BetaGroups
        {
            get => new global::Apple.AppStoreConnect.Client.V1.Apps.Item.BetaGroups.BetaGroupsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The betaLicenseAgreement property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Apps.Item.BetaLicenseAgreement.BetaLicenseAgreementRequestBuilder BetaLicenseAgreement
        {
            get => new global::Apple.AppStoreConnect.Client.V1.Apps.Item.BetaLicenseAgreement.BetaLicenseAgreementRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The builds property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Apps.Item.Builds.BuildsRequestBuilder Builds
        {
            get => new global::Apple.AppStoreConnect.Client.V1.Apps.Item.Builds.BuildsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The buildUploads property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Apps.Item.BuildUploads.BuildUploadsRequestBuilder BuildUploads
        {
            get => new global::Apple.AppStoreConnect.Client.V1.Apps.Item.BuildUploads.BuildUploadsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The ciProduct property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Apps.Item.CiProduct.CiProductRequestBuilder CiProduct
        {
            get => new global::Apple.AppStoreConnect.Client.V1.Apps.Item.CiProduct.CiProductRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The customerReviews property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Apps.Item.CustomerReviews.CustomerReviewsRequestBuilder CustomerReviews
        {
            get => new global::Apple.AppStoreConnect.Client.V1.Apps.Item.CustomerReviews.CustomerReviewsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The customerReviewSummarizations property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Apps.Item.CustomerReviewSummarizations.CustomerReviewSummarizationsRequestBuilder CustomerReviewSummarizations
        {
            get => new global::Apple.AppStoreConnect.Client.V1.Apps.Item.CustomerReviewSummarizations.CustomerReviewSummarizationsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The endUserLicenseAgreement property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Apps.Item.EndUserLicenseAgreement.EndUserLicenseAgreementRequestBuilder EndUserLicenseAgreement
        {
            get => new global::Apple.AppStoreConnect.Client.V1.Apps.Item.EndUserLicenseAgreement.EndUserLicenseAgreementRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The gameCenterDetail property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Apps.Item.GameCenterDetail.GameCenterDetailRequestBuilder GameCenterDetail
        {
            get => new global::Apple.AppStoreConnect.Client.V1.Apps.Item.GameCenterDetail.GameCenterDetailRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The gameCenterEnabledVersions property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Apps.Item.GameCenterEnabledVersions.GameCenterEnabledVersionsRequestBuilder GameCenterEnabledVersions
        {
            get => new global::Apple.AppStoreConnect.Client.V1.Apps.Item.GameCenterEnabledVersions.GameCenterEnabledVersionsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The inAppPurchases property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Apps.Item.InAppPurchases.InAppPurchasesRequestBuilder InAppPurchases
        {
            get => new global::Apple.AppStoreConnect.Client.V1.Apps.Item.InAppPurchases.InAppPurchasesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The inAppPurchasesV2 property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Apps.Item.InAppPurchasesV2.InAppPurchasesV2RequestBuilder InAppPurchasesV2
        {
            get => new global::Apple.AppStoreConnect.Client.V1.Apps.Item.InAppPurchasesV2.InAppPurchasesV2RequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The marketplaceSearchDetail property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Apps.Item.MarketplaceSearchDetail.MarketplaceSearchDetailRequestBuilder MarketplaceSearchDetail
        {
            get => new global::Apple.AppStoreConnect.Client.V1.Apps.Item.MarketplaceSearchDetail.MarketplaceSearchDetailRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The metrics property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Apps.Item.Metrics.MetricsRequestBuilder Metrics
        {
            get => new global::Apple.AppStoreConnect.Client.V1.Apps.Item.Metrics.MetricsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The perfPowerMetrics property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Apps.Item.PerfPowerMetrics.PerfPowerMetricsRequestBuilder PerfPowerMetrics
        {
            get => new global::Apple.AppStoreConnect.Client.V1.Apps.Item.PerfPowerMetrics.PerfPowerMetricsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The preReleaseVersions property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Apps.Item.PreReleaseVersions.PreReleaseVersionsRequestBuilder PreReleaseVersions
        {
            get => new global::Apple.AppStoreConnect.Client.V1.Apps.Item.PreReleaseVersions.PreReleaseVersionsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The promotedPurchases property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Apps.Item.PromotedPurchases.PromotedPurchasesRequestBuilder PromotedPurchases
        {
            get => new global::Apple.AppStoreConnect.Client.V1.Apps.Item.PromotedPurchases.PromotedPurchasesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The relationships property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.RelationshipsRequestBuilder Relationships
        {
            get => new global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.RelationshipsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The reviewSubmissions property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Apps.Item.ReviewSubmissions.ReviewSubmissionsRequestBuilder ReviewSubmissions
        {
            get => new global::Apple.AppStoreConnect.Client.V1.Apps.Item.ReviewSubmissions.ReviewSubmissionsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The searchKeywords property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Apps.Item.SearchKeywords.SearchKeywordsRequestBuilder SearchKeywords
        {
            get => new global::Apple.AppStoreConnect.Client.V1.Apps.Item.SearchKeywords.SearchKeywordsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The subscriptionGracePeriod property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Apps.Item.SubscriptionGracePeriod.SubscriptionGracePeriodRequestBuilder SubscriptionGracePeriod
        {
            get => new global::Apple.AppStoreConnect.Client.V1.Apps.Item.SubscriptionGracePeriod.SubscriptionGracePeriodRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The subscriptionGroups property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Apps.Item.SubscriptionGroups.SubscriptionGroupsRequestBuilder SubscriptionGroups
        {
            get => new global::Apple.AppStoreConnect.Client.V1.Apps.Item.SubscriptionGroups.SubscriptionGroupsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The webhooks property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Apps.Item.Webhooks.WebhooksRequestBuilder Webhooks
        {
            get => new global::Apple.AppStoreConnect.Client.V1.Apps.Item.Webhooks.WebhooksRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new and empty <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url decoder parameters.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppsItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}{?fields%5BandroidToIosAppMappingDetails%5D,fields%5BappClips%5D,fields%5BappCustomProductPages%5D,fields%5BappEncryptionDeclarations%5D,fields%5BappEvents%5D,fields%5BappInfos%5D,fields%5BappStoreVersionExperiments%5D,fields%5BappStoreVersions%5D,fields%5Bapps%5D,fields%5BbetaAppLocalizations%5D,fields%5BbetaAppReviewDetails%5D,fields%5BbetaGroups%5D,fields%5BbetaLicenseAgreements%5D,fields%5Bbuilds%5D,fields%5BciProducts%5D,fields%5BendUserLicenseAgreements%5D,fields%5BgameCenterDetails%5D,fields%5BgameCenterEnabledVersions%5D,fields%5BinAppPurchases%5D,fields%5BpreReleaseVersions%5D,fields%5BpromotedPurchases%5D,fields%5BreviewSubmissions%5D,fields%5BsubscriptionGracePeriods%5D,fields%5BsubscriptionGroups%5D,include,limit%5BandroidToIosAppMappingDetails%5D*,limit%5BappClips%5D*,limit%5BappCustomProductPages%5D*,limit%5BappEncryptionDeclarations%5D*,limit%5BappEvents%5D*,limit%5BappInfos%5D*,limit%5BappStoreVersionExperimentsV2%5D*,limit%5BappStoreVersions%5D*,limit%5BbetaAppLocalizations%5D*,limit%5BbetaGroups%5D*,limit%5Bbuilds%5D*,limit%5BgameCenterEnabledVersions%5D*,limit%5BinAppPurchasesV2%5D*,limit%5BinAppPurchases%5D*,limit%5BpreReleaseVersions%5D*,limit%5BpromotedPurchases%5D*,limit%5BreviewSubmissions%5D*,limit%5BsubscriptionGroups%5D*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new and empty <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppsItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}{?fields%5BandroidToIosAppMappingDetails%5D,fields%5BappClips%5D,fields%5BappCustomProductPages%5D,fields%5BappEncryptionDeclarations%5D,fields%5BappEvents%5D,fields%5BappInfos%5D,fields%5BappStoreVersionExperiments%5D,fields%5BappStoreVersions%5D,fields%5Bapps%5D,fields%5BbetaAppLocalizations%5D,fields%5BbetaAppReviewDetails%5D,fields%5BbetaGroups%5D,fields%5BbetaLicenseAgreements%5D,fields%5Bbuilds%5D,fields%5BciProducts%5D,fields%5BendUserLicenseAgreements%5D,fields%5BgameCenterDetails%5D,fields%5BgameCenterEnabledVersions%5D,fields%5BinAppPurchases%5D,fields%5BpreReleaseVersions%5D,fields%5BpromotedPurchases%5D,fields%5BreviewSubmissions%5D,fields%5BsubscriptionGracePeriods%5D,fields%5BsubscriptionGroups%5D,include,limit%5BandroidToIosAppMappingDetails%5D*,limit%5BappClips%5D*,limit%5BappCustomProductPages%5D*,limit%5BappEncryptionDeclarations%5D*,limit%5BappEvents%5D*,limit%5BappInfos%5D*,limit%5BappStoreVersionExperimentsV2%5D*,limit%5BappStoreVersions%5D*,limit%5BbetaAppLocalizations%5D*,limit%5BbetaGroups%5D*,limit%5Bbuilds%5D*,limit%5BgameCenterEnabledVersions%5D*,limit%5BinAppPurchasesV2%5D*,limit%5BinAppPurchases%5D*,limit%5BpreReleaseVersions%5D*,limit%5BpromotedPurchases%5D*,limit%5BreviewSubmissions%5D*,limit%5BsubscriptionGroups%5D*}", rawUrl)
        {
        }
        /// <summary>
        /// Read the information of an app.
        /// Find out more about <a href="https://developer.apple.com/documentation/appstoreconnectapi/read_app_information_in_the_app_store">Read App Information</a>
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppsItemRequestBuilder.AppsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            #pragma warning restore CS0618
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Modify an app’s information or remove content from an app.
        /// Find out more about <a href="https://developer.apple.com/documentation/appstoreconnectapi/modify_an_app.">Modify an App</a>
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::System.ArgumentNullException">When <paramref name="body"/> is null</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 409 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 422 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppResponse?> PatchAsync(global::Apple.AppStoreConnect.Client.Models.AppUpdateRequest body, Action<RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            _ = body ?? throw new ArgumentNullException(nameof(body));
            #pragma warning restore CS0618
            var requestInfo = ToPatchRequestInformation(body, requestConfiguration);
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Read the information of an app.
        /// Find out more about <a href="https://developer.apple.com/documentation/appstoreconnectapi/read_app_information_in_the_app_store">Read App Information</a>
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppsItemRequestBuilder.AppsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            #pragma warning restore CS0618
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Modify an app’s information or remove content from an app.
        /// Find out more about <a href="https://developer.apple.com/documentation/appstoreconnectapi/modify_an_app.">Modify an App</a>
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.ArgumentNullException">When <paramref name="body"/> is null</exception>
        public RequestInformation ToPatchRequestInformation(global::Apple.AppStoreConnect.Client.Models.AppUpdateRequest body, Action<RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default)
        {
            _ = body ?? throw new ArgumentNullException(nameof(body));
            #pragma warning restore CS0618
            var requestInfo = new RequestInformation(Method.PATCH, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppsItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppsItemRequestBuilder WithUrl(string rawUrl)
        {
            return new global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppsItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Read the information of an app.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AppsItemRequestBuilderGetQueryParameters 
        {
            /// <summary>
            /// the fields to return for included related types.
            /// </summary>
            [QueryParameter("fields%5BandroidToIosAppMappingDetails%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.GetFieldsAndroidToIosAppMappingDetailsQueryParameterType[]? FieldsandroidToIosAppMappingDetails { get; set; }
            /// <summary>
            /// the fields to return for included related types.
            /// </summary>
            [QueryParameter("fields%5BappClips%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.GetFieldsAppClipsQueryParameterType[]? FieldsappClips { get; set; }
            /// <summary>
            /// the fields to return for included related types.
            /// </summary>
            [QueryParameter("fields%5BappCustomProductPages%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.GetFieldsAppCustomProductPagesQueryParameterType[]? FieldsappCustomProductPages { get; set; }
            /// <summary>
            /// the fields to return for included related types.
            /// </summary>
            [QueryParameter("fields%5BappEncryptionDeclarations%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.GetFieldsAppEncryptionDeclarationsQueryParameterType[]? FieldsappEncryptionDeclarations { get; set; }
            /// <summary>
            /// the fields to return for included related types.
            /// </summary>
            [QueryParameter("fields%5BappEvents%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.GetFieldsAppEventsQueryParameterType[]? FieldsappEvents { get; set; }
            /// <summary>
            /// the fields to return for included related types.
            /// </summary>
            [QueryParameter("fields%5BappInfos%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.GetFieldsAppInfosQueryParameterType[]? FieldsappInfos { get; set; }
            /// <summary>
            /// the fields to return for included related types.
            /// </summary>
            [QueryParameter("fields%5Bapps%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.GetFieldsAppsQueryParameterType[]? Fieldsapps { get; set; }
            /// <summary>
            /// the fields to return for included related types.
            /// </summary>
            [QueryParameter("fields%5BappStoreVersionExperiments%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.GetFieldsAppStoreVersionExperimentsQueryParameterType[]? FieldsappStoreVersionExperiments { get; set; }
            /// <summary>
            /// the fields to return for included related types.
            /// </summary>
            [QueryParameter("fields%5BappStoreVersions%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.GetFieldsAppStoreVersionsQueryParameterType[]? FieldsappStoreVersions { get; set; }
            /// <summary>
            /// the fields to return for included related types.
            /// </summary>
            [QueryParameter("fields%5BbetaAppLocalizations%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.GetFieldsBetaAppLocalizationsQueryParameterType[]? FieldsbetaAppLocalizations { get; set; }
            /// <summary>
            /// the fields to return for included related types.
            /// </summary>
            [QueryParameter("fields%5BbetaAppReviewDetails%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.GetFieldsBetaAppReviewDetailsQueryParameterType[]? FieldsbetaAppReviewDetails { get; set; }
            /// <summary>
            /// the fields to return for included related types.
            /// </summary>
            [QueryParameter("fields%5BbetaGroups%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.GetFieldsBetaGroupsQueryParameterType[]? FieldsbetaGroups { get; set; }
            /// <summary>
            /// the fields to return for included related types.
            /// </summary>
            [QueryParameter("fields%5BbetaLicenseAgreements%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.GetFieldsBetaLicenseAgreementsQueryParameterType[]? FieldsbetaLicenseAgreements { get; set; }
            /// <summary>
            /// the fields to return for included related types.
            /// </summary>
            [QueryParameter("fields%5Bbuilds%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.GetFieldsBuildsQueryParameterType[]? Fieldsbuilds { get; set; }
            /// <summary>
            /// the fields to return for included related types.
            /// </summary>
            [QueryParameter("fields%5BciProducts%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.GetFieldsCiProductsQueryParameterType[]? FieldsciProducts { get; set; }
            /// <summary>
            /// the fields to return for included related types.
            /// </summary>
            [QueryParameter("fields%5BendUserLicenseAgreements%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.GetFieldsEndUserLicenseAgreementsQueryParameterType[]? FieldsendUserLicenseAgreements { get; set; }
            /// <summary>
            /// the fields to return for included related types.
            /// </summary>
            [QueryParameter("fields%5BgameCenterDetails%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.GetFieldsGameCenterDetailsQueryParameterType[]? FieldsgameCenterDetails { get; set; }
            /// <summary>
            /// the fields to return for included related types.
            /// </summary>
#if NET5_0_OR_GREATER
            [Obsolete]
#endif
            [QueryParameter("fields%5BgameCenterEnabledVersions%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.GetFieldsGameCenterEnabledVersionsQueryParameterType[]? FieldsgameCenterEnabledVersions { get; set; }
            /// <summary>
            /// the fields to return for included related types.
            /// </summary>
            [QueryParameter("fields%5BinAppPurchases%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.GetFieldsInAppPurchasesQueryParameterType[]? FieldsinAppPurchases { get; set; }
            /// <summary>
            /// the fields to return for included related types.
            /// </summary>
            [QueryParameter("fields%5BpreReleaseVersions%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.GetFieldsPreReleaseVersionsQueryParameterType[]? FieldspreReleaseVersions { get; set; }
            /// <summary>
            /// the fields to return for included related types.
            /// </summary>
            [QueryParameter("fields%5BpromotedPurchases%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.GetFieldsPromotedPurchasesQueryParameterType[]? FieldspromotedPurchases { get; set; }
            /// <summary>
            /// the fields to return for included related types.
            /// </summary>
            [QueryParameter("fields%5BreviewSubmissions%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.GetFieldsReviewSubmissionsQueryParameterType[]? FieldsreviewSubmissions { get; set; }
            /// <summary>
            /// the fields to return for included related types.
            /// </summary>
            [QueryParameter("fields%5BsubscriptionGracePeriods%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.GetFieldsSubscriptionGracePeriodsQueryParameterType[]? FieldssubscriptionGracePeriods { get; set; }
            /// <summary>
            /// the fields to return for included related types.
            /// </summary>
            [QueryParameter("fields%5BsubscriptionGroups%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.GetFieldsSubscriptionGroupsQueryParameterType[]? FieldssubscriptionGroups { get; set; }
            /// <summary>
            /// relationship data to include in the response.
            /// </summary>
            [QueryParameter("include")]
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.GetIncludeQueryParameterType[]? Include { get; set; }
            /// <summary>
            /// Maximum number of related resources to return.
            /// The maximum value is 50 for any related resources with a defined maximum value.
            /// </summary>
            [QueryParameter("limit%5BandroidToIosAppMappingDetails%5D")]
            public int? LimitandroidToIosAppMappingDetails { get; set; }
            /// <summary>
            /// Maximum number of related resources to return.
            /// The maximum value is 50 for any related resources with a defined maximum value.
            /// </summary>
            [QueryParameter("limit%5BappClips%5D")]
            public int? LimitappClips { get; set; }
            /// <summary>
            /// Maximum number of related resources to return.
            /// The maximum value is 50 for any related resources with a defined maximum value.
            /// </summary>
            [QueryParameter("limit%5BappCustomProductPages%5D")]
            public int? LimitappCustomProductPages { get; set; }
            /// <summary>
            /// Maximum number of related resources to return.
            /// The maximum value is 50 for any related resources with a defined maximum value.
            /// </summary>
            [QueryParameter("limit%5BappEncryptionDeclarations%5D")]
            public int? LimitappEncryptionDeclarations { get; set; }
            /// <summary>
            /// Maximum number of related resources to return.
            /// The maximum value is 50 for any related resources with a defined maximum value.
            /// </summary>
            [QueryParameter("limit%5BappEvents%5D")]
            public int? LimitappEvents { get; set; }
            /// <summary>
            /// Maximum number of related resources to return.
            /// The maximum value is 50 for any related resources with a defined maximum value.
            /// </summary>
            [QueryParameter("limit%5BappInfos%5D")]
            public int? LimitappInfos { get; set; }
            /// <summary>
            /// Maximum number of related resources to return.
            /// The maximum value is 50 for any related resources with a defined maximum value.
            /// </summary>
            [QueryParameter("limit%5BappStoreVersionExperimentsV2%5D")]
            public int? LimitappStoreVersionExperimentsV2 { get; set; }
            /// <summary>
            /// Maximum number of related resources to return.
            /// The maximum value is 50 for any related resources with a defined maximum value.
            /// </summary>
            [QueryParameter("limit%5BappStoreVersions%5D")]
            public int? LimitappStoreVersions { get; set; }
            /// <summary>
            /// Maximum number of related resources to return.
            /// The maximum value is 50 for any related resources with a defined maximum value.
            /// </summary>
            [QueryParameter("limit%5BbetaAppLocalizations%5D")]
            public int? LimitbetaAppLocalizations { get; set; }
            /// <summary>
            /// Maximum number of related resources to return.
            /// The maximum value is 50 for any related resources with a defined maximum value.
            /// </summary>
            [QueryParameter("limit%5BbetaGroups%5D")]
            public int? LimitbetaGroups { get; set; }
            /// <summary>
            /// Maximum number of related resources to return.
            /// The maximum value is 50 for any related resources with a defined maximum value.
            /// </summary>
            [QueryParameter("limit%5Bbuilds%5D")]
            public int? Limitbuilds { get; set; }
            /// <summary>
            /// Maximum number of related resources to return.
            /// The maximum value is 50 for any related resources with a defined maximum value.
            /// </summary>
#if NET5_0_OR_GREATER
            [Obsolete]
#endif
            [QueryParameter("limit%5BgameCenterEnabledVersions%5D")]
            public int? LimitgameCenterEnabledVersions { get; set; }
            /// <summary>
            /// Maximum number of related resources to return.
            /// The maximum value is 50 for any related resources with a defined maximum value.
            /// </summary>
#if NET5_0_OR_GREATER
            [Obsolete]
#endif
            [QueryParameter("limit%5BinAppPurchases%5D")]
            public int? LimitinAppPurchases { get; set; }
            /// <summary>
            /// Maximum number of related resources to return.
            /// The maximum value is 50 for any related resources with a defined maximum value.
            /// </summary>
            [QueryParameter("limit%5BinAppPurchasesV2%5D")]
            public int? LimitinAppPurchasesV2 { get; set; }
            /// <summary>
            /// Maximum number of related resources to return.
            /// The maximum value is 50 for any related resources with a defined maximum value.
            /// </summary>
            [QueryParameter("limit%5BpreReleaseVersions%5D")]
            public int? LimitpreReleaseVersions { get; set; }
            /// <summary>
            /// Maximum number of related resources to return.
            /// The maximum value is 50 for any related resources with a defined maximum value.
            /// </summary>
            [QueryParameter("limit%5BpromotedPurchases%5D")]
            public int? LimitpromotedPurchases { get; set; }
            /// <summary>
            /// Maximum number of related resources to return.
            /// The maximum value is 50 for any related resources with a defined maximum value.
            /// </summary>
            [QueryParameter("limit%5BreviewSubmissions%5D")]
            public int? LimitreviewSubmissions { get; set; }
            /// <summary>
            /// Maximum number of related resources to return.
            /// The maximum value is 50 for any related resources with a defined maximum value.
            /// </summary>
            [QueryParameter("limit%5BsubscriptionGroups%5D")]
            public int? LimitsubscriptionGroups { get; set; }
        }
    }
}
#pragma warning restore CS0618
