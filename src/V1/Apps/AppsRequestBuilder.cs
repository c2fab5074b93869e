using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V1.Apps.Item;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System;
namespace Apple.AppStoreConnect.Client.V1.Apps {
    /// <summary>
    /// Builds and executes requests for operations under \apps
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the Apple.AppStoreConnect.Client.v1.apps.item collection
        /// </summary>
        /// <param name="position">Unique ID for `App`.</param>
        /// <returns>A <see cref="AppsItemRequestBuilder"/></returns>
        public AppsItemRequestBuilder this[string position] {
            get {
                // A new dictionary is built from PathParameters so that adding the item ID never
                // changes this builder's own parameters, and the same builder can be indexed again
                // for other IDs.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Dictionary.Add throws an ArgumentException if PathParameters already has an "id"
                // key, so this builder must not be created with "id" among its path parameters.
                urlTplParams.Add("id", position);
                // The item builder gets the copied parameters and the same request adapter, so it
                // shares the base URL and transport but holds its own ID.
                return new AppsItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="AppsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps{?exists%5BgameCenterEnabledVersions%5D,fields%5BandroidToIosAppMappingDetails%5D,fields%5BappClips%5D,fields%5BappCustomProductPages%5D,fields%5BappEncryptionDeclarations%5D,fields%5BappEvents%5D,fields%5BappInfos%5D,fields%5BappStoreVersionExperiments%5D,fields%5BappStoreVersions%5D,fields%5Bapps%5D,fields%5BbetaAppLocalizations%5D,fields%5BbetaAppReviewDetails%5D,fields%5BbetaGroups%5D,fields%5BbetaLicenseAgreements%5D,fields%5Bbuilds%5D,fields%5BciProducts%5D,fields%5BendUserLicenseAgreements%5D,fields%5BgameCenterDetails%5D,fields%5BgameCenterEnabledVersions%5D,fields%5BinAppPurchases%5D,fields%5BpreReleaseVersions%5D,fields%5BpromotedPurchases%5D,fields%5BreviewSubmissions%5D,fields%5BsubscriptionGracePeriods%5D,fields%5BsubscriptionGroups%5D,filter%5BappStoreVersions%2EappStoreState%5D,filter%5BappStoreVersions%2EappVersionState%5D,filter%5BappStoreVersions%2Eplatform%5D,filter%5BappStoreVersions%5D,filter%5BbundleId%5D,filter%5Bid%5D,filter%5Bname%5D,filter%5BreviewSubmissions%2Eplatform%5D,filter%5BreviewSubmissions%2Estate%5D,filter%5Bsku%5D,include,limit*,limit%5BandroidToIosAppMappingDetails%5D*,limit%5BappClips%5D*,limit%5BappCustomProductPages%5D*,limit%5BappEncryptionDeclarations%5D*,limit%5BappEvents%5D*,limit%5BappInfos%5D*,limit%5BappStoreVersionExperimentsV2%5D*,limit%5BappStoreVersions%5D*,limit%5BbetaAppLocalizations%5D*,limit%5BbetaGroups%5D*,limit%5Bbuilds%5D*,limit%5BgameCenterEnabledVersions%5D*,limit%5BinAppPurchasesV2%5D*,limit%5BinAppPurchases%5D*,limit%5BpreReleaseVersions%5D*,limit%5BpromotedPurchases%5D*,limit%5BreviewSubmissions%5D*,limit%5BsubscriptionGroups%5D*,sort}", pathParameters) { }
        /// <summary>
        /// Instantiates a new <see cref="AppsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps{?exists%5BgameCenterEnabledVersions%5D,fields%5BandroidToIosAppMappingDetails%5D,fields%5BappClips%5D,fields%5BappCustomProductPages%5D,fields%5BappEncryptionDeclarations%5D,fields%5BappEvents%5D,fields%5BappInfos%5D,fields%5BappStoreVersionExperiments%5D,fields%5BappStoreVersions%5D,fields%5Bapps%5D,fields%5BbetaAppLocalizations%5D,fields%5BbetaAppReviewDetails%5D,fields%5BbetaGroups%5D,fields%5BbetaLicenseAgreements%5D,fields%5Bbuilds%5D,fields%5BciProducts%5D,fields%5BendUserLicenseAgreements%5D,fields%5BgameCenterDetails%5D,fields%5BgameCenterEnabledVersions%5D,fields%5BinAppPurchases%5D,fields%5BpreReleaseVersions%5D,fields%5BpromotedPurchases%5D,fields%5BreviewSubmissions%5D,fields%5BsubscriptionGracePeriods%5D,fields%5BsubscriptionGroups%5D,filter%5BappStoreVersions%2EappStoreState%5D,filter%5BappStoreVersions%2EappVersionState%5D,filter%5BappStoreVersions%2Eplatform%5D,filter%5BappStoreVersions%5D,filter%5BbundleId%5D,filter%5Bid%5D,filter%5Bname%5D,filter%5BreviewSubmissions%2Eplatform%5D,filter%5BreviewSubmissions%2Estate%5D,filter%5Bsku%5D,include,limit*,limit%5BandroidToIosAppMappingDetails%5D*,limit%5BappClips%5D*,limit%5BappCustomProductPages%5D*,limit%5BappEncryptionDeclarations%5D*,limit%5BappEvents%5D*,limit%5BappInfos%5D*,limit%5BappStoreVersionExperimentsV2%5D*,limit%5BappStoreVersions%5D*,limit%5BbetaAppLocalizations%5D*,limit%5BbetaGroups%5D*,limit%5Bbuilds%5D*,limit%5BgameCenterEnabledVersions%5D*,limit%5BinAppPurchasesV2%5D*,limit%5BinAppPurchases%5D*,limit%5BpreReleaseVersions%5D*,limit%5BpromotedPurchases%5D*,limit%5BreviewSubmissions%5D*,limit%5BsubscriptionGroups%5D*,sort}", rawUrl) { }
        /// <summary>
        /// Gets the list of apps.
        /// </summary>
        /// <returns>A <see cref="AppsResponse"/></returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<AppsResponse?> GetAsync(Action<RequestConfiguration<AppsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The request is built by the same method that callers can use on its own, so sending
            // and inspecting a request always give the same URL and headers.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these status codes are parsed into an ErrorResponse; for them the adapter
            // raises the parsed error instead of returning a result. Other failing codes are not
            // given a typed error here.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                { "400", ErrorResponse.CreateFromDiscriminatorValue },
                { "401", ErrorResponse.CreateFromDiscriminatorValue },
                { "403", ErrorResponse.CreateFromDiscriminatorValue },
                { "429", ErrorResponse.CreateFromDiscriminatorValue },
            };
            // ConfigureAwait(false) keeps the continuation from resuming on the caller's
            // synchronization context, which lowers the risk of deadlocks when the task is waited
            // on in a blocking way. The result is nullable, so callers must handle null, for
            // example when there is no body to read.
            return await RequestAdapter.SendAsync<AppsResponse>(requestInfo, AppsResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Gets the list of apps.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<AppsRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // The GET request is built from the shared URL template and the current path
            // parameters. Query parameters left null are not set, so they are left out of the
            // expanded URL rather than sent empty.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // The caller's configuration is applied first, so its headers, query parameters and
            // options are in place before the default Accept header below.
            requestInfo.Configure(requestConfiguration);
            // TryAdd leaves an existing header as it is, so an Accept value set by the caller in
            // the configuration is kept, and JSON is only the fallback.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the new request builder.</param>
        /// <returns>A <see cref="AppsRequestBuilder"/></returns>
        public AppsRequestBuilder WithUrl(string rawUrl) {
            // The new builder is made from the raw URL alone, so path parameters and query
            // parameters set on this builder have no effect on it.
            return new AppsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Query parameters for the list of apps.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AppsRequestBuilderGetQueryParameters 
        {
            /// <summary>
            /// filter by existence or non-existence of 'gameCenterEnabledVersions'
            /// </summary>
#nullable enable
            [Obsolete("")]
            [QueryParameter("exists%5BgameCenterEnabledVersions%5D")]
            public bool? ExistsgameCenterEnabledVersions { get; set; }
#nullable restore
            /// <summary>
            /// the fields to return for returned resources, to exclude a field include it with the value false
            /// </summary>
            [QueryParameter("fields%5BandroidToIosAppMappingDetails%5D")]
            public GetFieldsAndroidToIosAppMappingDetailsQueryParameterType[]? FieldsandroidToIosAppMappingDetails { get; set; }
            /// <summary>
            /// the fields to return for returned resources, to exclude a field include it with the value false
            /// </summary>
            [QueryParameter("fields%5BappClips%5D")]
            public GetFieldsAppClipsQueryParameterType[]? FieldsappClips { get; set; }
            /// <summary>
            /// the fields to return for returned resources, to exclude a field include it with the value false
            /// </summary>
            [QueryParameter("fields%5BappCustomProductPages%5D")]
            public GetFieldsAppCustomProductPagesQueryParameterType[]? FieldsappCustomProductPages { get; set; }
            /// <summary>
            /// the fields to return for returned resources, to exclude a field include it with the value false
            /// </summary>
            [QueryParameter("fields%5BappEncryptionDeclarations%5D")]
            public GetFieldsAppEncryptionDeclarationsQueryParameterType[]? FieldsappEncryptionDeclarations { get; set; }
            /// <summary>
            /// the fields to return for returned resources, to exclude a field include it with the value false
            /// </summary>
            [QueryParameter("fields%5BappEvents%5D")]
            public GetFieldsAppEventsQueryParameterType[]? FieldsappEvents { get; set; }
            /// <summary>
            /// the fields to return for returned resources, to exclude a field include it with the value false
            /// </summary>
            [QueryParameter("fields%5BappInfos%5D")]
            public GetFieldsAppInfosQueryParameterType[]? FieldsappInfos { get; set; }
            /// <summary>
            /// the fields to return for returned resources, to exclude a field include it with the value false
            /// </summary>
            [QueryParameter("fields%5Bapps%5D")]
            public GetFieldsAppsQueryParameterType[]? Fieldsapps { get; set; }
            /// <summary>
            /// the fields to return for returned resources, to exclude a field include it with the value false
            /// </summary>
            [QueryParameter("fields%5BappStoreVersionExperiments%5D")]
            public GetFieldsAppStoreVersionExperimentsQueryParameterType[]? FieldsappStoreVersionExperiments { get; set; }
            /// <summary>
            /// the fields to return for returned resources, to exclude a field include it with the value false
            /// </summary>
            [QueryParameter("fields%5BappStoreVersions%5D")]
            public GetFieldsAppStoreVersionsQueryParameterType[]? FieldsappStoreVersions { get; set; }
            /// <summary>
            /// the fields to return for returned resources, to exclude a field include it with the value false
            /// </summary>
            [QueryParameter("fields%5BbetaAppLocalizations%5D")]
            public GetFieldsBetaAppLocalizationsQueryParameterType[]? FieldsbetaAppLocalizations { get; set; }
            /// <summary>
            /// the fields to return for returned resources, to exclude a field include it with the value false
            /// </summary>
            [QueryParameter("fields%5BbetaAppReviewDetails%5D")]
            public GetFieldsBetaAppReviewDetailsQueryParameterType[]? FieldsbetaAppReviewDetails { get; set; }
            /// <summary>
            /// the fields to return for returned resources, to exclude a field include it with the value false
            /// </summary>
            [QueryParameter("fields%5BbetaGroups%5D")]
            public GetFieldsBetaGroupsQueryParameterType[]? FieldsbetaGroups { get; set; }
            /// <summary>
            /// the fields to return for returned resources, to exclude a field include it with the value false
            /// </summary>
            [QueryParameter("fields%5BbetaLicenseAgreements%5D")]
            public GetFieldsBetaLicenseAgreementsQueryParameterType[]? FieldsbetaLicenseAgreements { get; set; }
            /// <summary>
            /// the fields to return for returned resources, to exclude a field include it with the value false
            /// </summary>
            [QueryParameter("fields%5Bbuilds%5D")]
            public GetFieldsBuildsQueryParameterType[]? Fieldsbuilds { get; set; }
            /// <summary>
            /// the fields to return for returned resources, to exclude a field include it with the value false
            /// </summary>
            [QueryParameter("fields%5BciProducts%5D")]
            public GetFieldsCiProductsQueryParameterType[]? FieldsciProducts { get; set; }
            /// <summary>
            /// the fields to return for returned resources, to exclude a field include it with the value false
            /// </summary>
            [QueryParameter("fields%5BendUserLicenseAgreements%5D")]
            public GetFieldsEndUserLicenseAgreementsQueryParameterType[]? FieldsendUserLicenseAgreements { get; set; }
            /// <summary>
            /// the fields to return for returned resources, to exclude a field include it with the value false
            /// </summary>
            [QueryParameter("fields%5BgameCenterDetails%5D")]
            public GetFieldsGameCenterDetailsQueryParameterType[]? FieldsgameCenterDetails { get; set; }
            /// <summary>
            /// the fields to return for returned resources, to exclude a field include it with the value false
            /// </summary>
            [Obsolete("")]
            [QueryParameter("fields%5BgameCenterEnabledVersions%5D")]
            public GetFieldsGameCenterEnabledVersionsQueryParameterType[]? FieldsgameCenterEnabledVersions { get; set; }
            /// <summary>
            /// the fields to return for returned resources, to exclude a field include it with the value false
            /// </summary>
            [QueryParameter("fields%5BinAppPurchases%5D")]
            public GetFieldsInAppPurchasesQueryParameterType[]? FieldsinAppPurchases { get; set; }
            /// <summary>
            /// the fields to return for returned resources, to exclude a field include it with the value false
            /// </summary>
            [QueryParameter("fields%5BpreReleaseVersions%5D")]
            public GetFieldsPreReleaseVersionsQueryParameterType[]? FieldspreReleaseVersions { get; set; }
            /// <summary>
            /// the fields to return for returned resources, to exclude a field include it with the value false
            /// </summary>
            [QueryParameter("fields%5BpromotedPurchases%5D")]
            public GetFieldsPromotedPurchasesQueryParameterType[]? FieldspromotedPurchases { get; set; }
            /// <summary>
            /// the fields to return for returned resources, to exclude a field include it with the value false
            /// </summary>
            [QueryParameter("fields%5BreviewSubmissions%5D")]
            public GetFieldsReviewSubmissionsQueryParameterType[]? FieldsreviewSubmissions { get; set; }
            /// <summary>
            /// the fields to return for returned resources, to exclude a field include it with the value false
            /// </summary>
            [QueryParameter("fields%5BsubscriptionGracePeriods%5D")]
            public GetFieldsSubscriptionGracePeriodsQueryParameterType[]? FieldssubscriptionGracePeriods { get; set; }
            /// <summary>
            /// the fields to return for returned resources, to exclude a field include it with the value false
            /// </summary>
            [QueryParameter("fields%5BsubscriptionGroups%5D")]
            public GetFieldsSubscriptionGroupsQueryParameterType[]? FieldssubscriptionGroups { get; set; }
            /// <summary>
            /// filter by data returned from multiple relationships
            /// </summary>
            [QueryParameter("filter%5BappStoreVersions%5D")]
            public string[]? FilterappStoreVersions { get; set; }
            /// <summary>
            /// filter by attribute 'appStoreVersions.appStoreState'
            /// </summary>
            [Obsolete("")]
            [QueryParameter("filter%5BappStoreVersions%2EappStoreState%5D")]
            public GetFilterAppStoreVersionsAppStoreStateQueryParameterType[]? FilterappStoreVersionsAppStoreState { get; set; }
            /// <summary>
            /// filter by attribute 'appStoreVersions.appVersionState'
            /// </summary>
            [QueryParameter("filter%5BappStoreVersions%2EappVersionState%5D")]
            public GetFilterAppStoreVersionsAppVersionStateQueryParameterType[]? FilterappStoreVersionsAppVersionState { get; set; }
            /// <summary>
            /// filter by attribute 'appStoreVersions.platform'
            /// </summary>
            [QueryParameter("filter%5BappStoreVersions%2Eplatform%5D")]
            public GetFilterAppStoreVersionsPlatformQueryParameterType[]? FilterappStoreVersionsPlatform { get; set; }
            /// <summary>
            /// filter by attribute 'bundleId'
            /// </summary>
            [QueryParameter("filter%5BbundleId%5D")]
            public string[]? FilterbundleId { get; set; }
            /// <summary>
            /// filter by attribute 'id'
            /// </summary>
            [QueryParameter("filter%5Bid%5D")]
            public string[]? Filterid { get; set; }
            /// <summary>
            /// filter by attribute 'name'
            /// </summary>
            [QueryParameter("filter%5Bname%5D")]
            public string[]? Filtername { get; set; }
            /// <summary>
            /// filter by attribute 'reviewSubmissions.platform'
            /// </summary>
            [QueryParameter("filter%5BreviewSubmissions%2Eplatform%5D")]
            public GetFilterReviewSubmissionsPlatformQueryParameterType[]? FilterreviewSubmissionsPlatform { get; set; }
            /// <summary>
            /// filter by attribute 'reviewSubmissions.state'
            /// </summary>
            [QueryParameter("filter%5BreviewSubmissions%2Estate%5D")]
            public GetFilterReviewSubmissionsStateQueryParameterType[]? FilterreviewSubmissionsState { get; set; }
            /// <summary>
            /// filter by attribute 'sku'
            /// </summary>
            [QueryParameter("filter%5Bsku%5D")]
            public string[]? Filtersku { get; set; }
            /// <summary>
            /// relationship data to include in the response
            /// </summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
            /// <summary>
            /// number of resources to return
            /// </summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
            /// <summary>
            /// maximum number of related androidToIosAppMappingDetails to return (when they are included)
            /// </summary>
            [QueryParameter("limit%5BandroidToIosAppMappingDetails%5D")]
            public int? LimitandroidToIosAppMappingDetails { get; set; }
            /// <summary>
            /// maximum number of related appClips to return (when they are included)
            /// </summary>
            [QueryParameter("limit%5BappClips%5D")]
            public int? LimitappClips { get; set; }
            /// <summary>
            /// maximum number of related appCustomProductPages to return (when they are included)
            /// </summary>
            [QueryParameter("limit%5BappCustomProductPages%5D")]
            public int? LimitappCustomProductPages { get; set; }
            /// <summary>
            /// maximum number of related appEncryptionDeclarations to return (when they are included)
            /// </summary>
            [QueryParameter("limit%5BappEncryptionDeclarations%5D")]
            public int? LimitappEncryptionDeclarations { get; set; }
            /// <summary>
            /// maximum number of related appEvents to return (when they are included)
            /// </summary>
            [QueryParameter("limit%5BappEvents%5D")]
            public int? LimitappEvents { get; set; }
            /// <summary>
            /// maximum number of related appInfos to return (when they are included)
            /// </summary>
            [QueryParameter("limit%5BappInfos%5D")]
            public int? LimitappInfos { get; set; }
            /// <summary>
            /// maximum number of related appStoreVersionExperimentsV2 to return (when they are included)
            /// </summary>
            [QueryParameter("limit%5BappStoreVersionExperimentsV2%5D")]
            public int? LimitappStoreVersionExperimentsV2 { get; set; }
            /// <summary>
            /// maximum number of related appStoreVersions to return (when they are included)
            /// </summary>
            [QueryParameter("limit%5BappStoreVersions%5D")]
            public int? LimitappStoreVersions { get; set; }
            /// <summary>
            /// maximum number of related betaAppLocalizations to return (when they are included)
            /// </summary>
            [QueryParameter("limit%5BbetaAppLocalizations%5D")]
            public int? LimitbetaAppLocalizations { get; set; }
            /// <summary>
            /// maximum number of related betaGroups to return (when they are included)
            /// </summary>
            [QueryParameter("limit%5BbetaGroups%5D")]
            public int? LimitbetaGroups { get; set; }
            /// <summary>
            /// maximum number of related builds to return (when they are included)
            /// </summary>
            [QueryParameter("limit%5Bbuilds%5D")]
            public int? Limitbuilds { get; set; }
            /// <summary>
            /// maximum number of related gameCenterEnabledVersions to return (when they are included)
            /// </summary>
            [Obsolete("")]
            [QueryParameter("limit%5BgameCenterEnabledVersions%5D")]
            public int? LimitgameCenterEnabledVersions { get; set; }
            /// <summary>
            /// maximum number of related inAppPurchases to return (when they are included)
            /// </summary>
            [Obsolete("")]
            [QueryParameter("limit%5BinAppPurchases%5D")]
            public int? LimitinAppPurchases { get; set; }
            /// <summary>
            /// maximum number of related inAppPurchasesV2 to return (when they are included)
            /// </summary>
            [QueryParameter("limit%5BinAppPurchasesV2%5D")]
            public int? LimitinAppPurchasesV2 { get; set; }
            /// <summary>
            /// maximum number of related preReleaseVersions to return (when they are included)
            /// </summary>
            [QueryParameter("limit%5BpreReleaseVersions%5D")]
            public int? LimitpreReleaseVersions { get; set; }
            /// <summary>
            /// maximum number of related promotedPurchases to return (when they are included)
            /// </summary>
            [QueryParameter("limit%5BpromotedPurchases%5D")]
            public int? LimitpromotedPurchases { get; set; }
            /// <summary>
            /// maximum number of related reviewSubmissions to return (when they are included)
            /// </summary>
            [QueryParameter("limit%5BreviewSubmissions%5D")]
            public int? LimitreviewSubmissions { get; set; }
            /// <summary>
            /// maximum number of related subscriptionGroups to return (when they are included)
            /// </summary>
            [QueryParameter("limit%5BsubscriptionGroups%5D")]
            public int? LimitsubscriptionGroups { get; set; }
            /// <summary>
            /// the order of results
            /// </summary>
            [QueryParameter("sort")]
            public GetSortQueryParameterType[]? Sort { get; set; }
        }
    }
}
