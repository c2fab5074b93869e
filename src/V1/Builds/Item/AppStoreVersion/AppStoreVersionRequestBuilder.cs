using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Serialization.Json;
using Microsoft.Kiota.Serialization.Text;
using Microsoft.Kiota.Serialization.Form;
using Microsoft.Kiota.Serialization.Multipart;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Threading;
namespace Apple.AppStoreConnect.Client.V1.Builds.Item.AppStoreVersion {
    /// <summary>The appStoreVersion property</summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppStoreVersionRequestBuilder : BaseRequestBuilder {
        /// <summary>The appStoreVersion property</summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppStoreVersionRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/builds/{id}/appStoreVersion{?fields%5BalternativeDistributionPackages%5D,fields%5BappClipDefaultExperiences%5D,fields%5BappStoreReviewDetails%5D,fields%5BappStoreVersionExperiments%5D,fields%5BappStoreVersionLocalizations%5D,fields%5BappStoreVersionPhasedReleases%5D,fields%5BappStoreVersionSubmissions%5D,fields%5BappStoreVersions%5D,fields%5Bapps%5D,fields%5Bbuilds%5D,fields%5BgameCenterAppVersions%5D,fields%5BroutingAppCoverages%5D,include,limit%5BappStoreVersionExperimentsV2%5D*,limit%5BappStoreVersionExperiments%5D*,limit%5BappStoreVersionLocalizations%5D*}", pathParameters) {
        }
        /// <summary>The appStoreVersion property</summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppStoreVersionRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/builds/{id}/appStoreVersion{?fields%5BalternativeDistributionPackages%5D,fields%5BappClipDefaultExperiences%5D,fields%5BappStoreReviewDetails%5D,fields%5BappStoreVersionExperiments%5D,fields%5BappStoreVersionLocalizations%5D,fields%5BappStoreVersionPhasedReleases%5D,fields%5BappStoreVersionSubmissions%5D,fields%5BappStoreVersions%5D,fields%5Bapps%5D,fields%5Bbuilds%5D,fields%5BgameCenterAppVersions%5D,fields%5BroutingAppCoverages%5D,include,limit%5BappStoreVersionExperimentsV2%5D*,limit%5BappStoreVersionExperiments%5D*,limit%5BappStoreVersionLocalizations%5D*}", rawUrl) {
        }
        /// <summary>The appStoreVersion for the build, which is always the version in the editable state. If no editable version exists, the most recent version in a terminal state is returned. For example, use this relationship to retrieve the **READY_FOR_REVIEW** version (Pending Developer Release), or the **READY_FOR_SALE** version (Ready for Sale). This relationship doesn&apos;t filter by platform. Because of this, for universal purchase apps it could return any version of the app, regardless of platform (iOS, tvOS, or macOS). Use [listAppStoreVersions](https://developer.apple.com/documentation/appstoreconnectapi/list_all_app_store_versions_for_an_app) for a complete list of all versions.</summary>
        /// <returns>A <see cref="AppStoreVersionResponse"/></returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="ErrorResponse">When receiving a 429 status code</exception>
        public async Task<AppStoreVersionResponse?> GetAsync(Action<RequestConfiguration<AppStoreVersionRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // Builds the request first, so header, query and option changes from the configuration
            // delegate are applied before the adapter sees it; the same builder is what callers
            // use to inspect or batch the request without sending it.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these five status codes are deserialized into ErrorResponse and raised as that
            // type; any other non-success status has no entry here, so the adapter handles it with
            // its own default error and the error body is not parsed into ErrorResponse.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", ErrorResponse.CreateFromDiscriminatorValue},
                {"401", ErrorResponse.CreateFromDiscriminatorValue},
                {"403", ErrorResponse.CreateFromDiscriminatorValue},
                {"404", ErrorResponse.CreateFromDiscriminatorValue},
                {"429", ErrorResponse.CreateFromDiscriminatorValue},
            };
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from a UI or legacy context does not deadlock. The
            // result is nullable because the adapter may return null when the reply has no body.
            return await RequestAdapter.SendAsync<AppStoreVersionResponse>(requestInfo, AppStoreVersionResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>The appStoreVersion for the build, which is always the version in the editable state. If no editable version exists, the most recent version in a terminal state is returned. For example, use this relationship to retrieve the **READY_FOR_REVIEW** version (Pending Developer Release), or the **READY_FOR_SALE** version (Ready for Sale). This relationship doesn&apos;t filter by platform. Because of this, for universal purchase apps it could return any version of the app, regardless of platform (iOS, tvOS, or macOS). Use [listAppStoreVersions](https://developer.apple.com/documentation/appstoreconnectapi/list_all_app_store_versions_for_an_app) for a complete list of all versions.</summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<AppStoreVersionRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // The URL template lists every query option in its {?...} block; options left null in
            // the query parameters are simply omitted when the template is expanded, so setting
            // none yields a bare path.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure runs the caller's delegate against a fresh RequestConfiguration, copying
            // its headers, options and query parameters onto this request; with a null delegate
            // nothing is added.
            requestInfo.Configure(requestConfiguration);
            // TryAdd keeps an Accept header the caller already set in the configuration delegate,
            // because that step ran first; reordering these two lines would change which value
            // wins.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.</summary>
        /// <returns>A <see cref="AppStoreVersionRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public AppStoreVersionRequestBuilder WithUrl(string rawUrl) {
            // The raw URL replaces the template entirely, so the id and any query options held by
            // this builder are dropped; the new builder shares the same request adapter.
            return new AppStoreVersionRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// The appStoreVersion for the build, which is always the version in the editable state. If no editable version exists, the most recent version in a terminal state is returned. For example, use this relationship to retrieve the **READY_FOR_REVIEW** version (Pending Developer Release), or the **READY_FOR_SALE** version (Ready for Sale). This relationship doesn&apos;t filter by platform. Because of this, for universal purchase apps it could return any version of the app, regardless of platform (iOS, tvOS, or macOS). Use [listAppStoreVersions](https://developer.apple.com/documentation/appstoreconnectapi/list_all_app_store_versions_for_an_app) for a complete list of all versions.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
        public class AppStoreVersionRequestBuilderGetQueryParameters 
#pragma warning restore CS1591
        {
#nullable enable
            /// <summary>The fields[alternativeDistributionPackages] property</summary>
            [QueryParameter("fields%5BalternativeDistributionPackages%5D")]
            public GetFieldsAlternativeDistributionPackagesQueryParameterType[]? FieldsalternativeDistributionPackages { get; set; }
#nullable restore
#nullable enable
            /// <summary>The fields[appClipDefaultExperiences] property</summary>
            [QueryParameter("fields%5BappClipDefaultExperiences%5D")]
            public GetFieldsAppClipDefaultExperiencesQueryParameterType[]? FieldsappClipDefaultExperiences { get; set; }
#nullable restore
#nullable enable
            /// <summary>The fields[apps] property</summary>
            [QueryParameter("fields%5Bapps%5D")]
            public GetFieldsAppsQueryParameterType[]? Fieldsapps { get; set; }
#nullable restore
#nullable enable
            /// <summary>The fields[appStoreReviewDetails] property</summary>
            [QueryParameter("fields%5BappStoreReviewDetails%5D")]
            public GetFieldsAppStoreReviewDetailsQueryParameterType[]? FieldsappStoreReviewDetails { get; set; }
#nullable restore
#nullable enable
            /// <summary>The fields[appStoreVersionExperiments] property</summary>
            [QueryParameter("fields%5BappStoreVersionExperiments%5D")]
            public GetFieldsAppStoreVersionExperimentsQueryParameterType[]? FieldsappStoreVersionExperiments { get; set; }
#nullable restore
#nullable enable
            /// <summary>The fields[appStoreVersionLocalizations] property</summary>
            [QueryParameter("fields%5BappStoreVersionLocalizations%5D")]
            public GetFieldsAppStoreVersionLocalizationsQueryParameterType[]? FieldsappStoreVersionLocalizations { get; set; }
#nullable restore
#nullable enable
            /// <summary>The fields[appStoreVersionPhasedReleases] property</summary>
            [QueryParameter("fields%5BappStoreVersionPhasedReleases%5D")]
            public GetFieldsAppStoreVersionPhasedReleasesQueryParameterType[]? FieldsappStoreVersionPhasedReleases { get; set; }
#nullable restore
#nullable enable
            /// <summary>The fields[appStoreVersions] property</summary>
            [QueryParameter("fields%5BappStoreVersions%5D")]
            public GetFieldsAppStoreVersionsQueryParameterType[]? FieldsappStoreVersions { get; set; }
#nullable restore
#nullable enable
            /// <summary>The fields[appStoreVersionSubmissions] property</summary>
            [QueryParameter("fields%5BappStoreVersionSubmissions%5D")]
            public GetFieldsAppStoreVersionSubmissionsQueryParameterType[]? FieldsappStoreVersionSubmissions { get; set; }
#nullable restore
#nullable enable
            /// <summary>The fields[builds] property</summary>
            [QueryParameter("fields%5Bbuilds%5D")]
            public GetFieldsBuildsQueryParameterType[]? Fieldsbuilds { get; set; }
#nullable restore
#nullable enable
            /// <summary>The fields[gameCenterAppVersions] property</summary>
            [QueryParameter("fields%5BgameCenterAppVersions%5D")]
            public GetFieldsGameCenterAppVersionsQueryParameterType[]? FieldsgameCenterAppVersions { get; set; }
#nullable restore
#nullable enable
            /// <summary>The fields[routingAppCoverages] property</summary>
            [QueryParameter("fields%5BroutingAppCoverages%5D")]
            public GetFieldsRoutingAppCoveragesQueryParameterType[]? FieldsroutingAppCoverages { get; set; }
#nullable restore
#nullable enable
            /// <summary>The include property</summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
#nullable restore
#nullable enable
            /// <summary>The limit[appStoreVersionExperiments] property</summary>
            [Obsolete("")]
            [QueryParameter("limit%5BappStoreVersionExperiments%5D")]
            public int? LimitappStoreVersionExperiments { get; set; }
#nullable restore
#nullable enable
            /// <summary>The limit[appStoreVersionExperimentsV2] property</summary>
            [QueryParameter("limit%5BappStoreVersionExperimentsV2%5D")]
            public int? LimitappStoreVersionExperimentsV2 { get; set; }
#nullable restore
#nullable enable
            /// <summary>The limit[appStoreVersionLocalizations] property</summary>
            [QueryParameter("limit%5BappStoreVersionLocalizations%5D")]
            public int? LimitappStoreVersionLocalizations { get; set; }
#nullable restore
        }
    }
}
