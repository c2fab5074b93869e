using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.GameCenterAppVersions.Item.AppStoreVersion {
    /// <summary>
    /// Builds and executes requests for operation paths below \gameCenterAppVersions\{id}\appStoreVersion
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppStoreVersionRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterAppVersions.Item.AppStoreVersion.AppStoreVersionRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppStoreVersionRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterAppVersions/{id}/appStoreVersion{?fields%5BalternativeDistributionPackages%5D,fields%5BappClipDefaultExperiences%5D,fields%5BappStoreReviewDetails%5D,fields%5BappStoreVersionExperiments%5D,fields%5BappStoreVersionLocalizations%5D,fields%5BappStoreVersionPhasedReleases%5D,fields%5BappStoreVersionSubmissions%5D,fields%5BappStoreVersions%5D,fields%5Bapps%5D,fields%5Bbuilds%5D,fields%5BgameCenterAppVersions%5D,fields%5BroutingAppCoverages%5D,include,limit%5BappStoreVersionExperimentsV2%5D*,limit%5BappStoreVersionExperiments%5D*,limit%5BappStoreVersionLocalizations%5D*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterAppVersions.Item.AppStoreVersion.AppStoreVersionRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppStoreVersionRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterAppVersions/{id}/appStoreVersion{?fields%5BalternativeDistributionPackages%5D,fields%5BappClipDefaultExperiences%5D,fields%5BappStoreReviewDetails%5D,fields%5BappStoreVersionExperiments%5D,fields%5BappStoreVersionLocalizations%5D,fields%5BappStoreVersionPhasedReleases%5D,fields%5BappStoreVersionSubmissions%5D,fields%5BappStoreVersions%5D,fields%5Bapps%5D,fields%5Bbuilds%5D,fields%5BgameCenterAppVersions%5D,fields%5BroutingAppCoverages%5D,include,limit%5BappStoreVersionExperimentsV2%5D*,limit%5BappStoreVersionExperiments%5D*,limit%5BappStoreVersionLocalizations%5D*}", rawUrl) {
        }
        /// <summary>
        /// Get the App Store version of a Game Center version by the App Store version identifier.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterAppVersions.Item.AppStoreVersion.AppStoreVersionRequestBuilder.AppStoreVersionRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The request comes from ToGetRequestInformation so that inspected and sent requests
            // never diverge.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Each listed status maps to ErrorResponse; statuses outside this set are not parsed
            // into that model.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // A null result is possible from the nullable return type, so callers should guard
            // against it.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppStoreVersionResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get the App Store version of a Game Center version by the App Store version identifier.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterAppVersions.Item.AppStoreVersion.AppStoreVersionRequestBuilder.AppStoreVersionRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // Only query properties that are set appear in the URL; null properties and unlisted
            // keys are dropped by template expansion.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Caller configuration runs first, so its headers and options stay in place when the
            // default Accept header is added.
            requestInfo.Configure(requestConfiguration);
            // TryAdd leaves any Accept header from the configuration unchanged.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterAppVersions.Item.AppStoreVersion.AppStoreVersionRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterAppVersions.Item.AppStoreVersion.AppStoreVersionRequestBuilder WithUrl(string rawUrl) {
#pragma warning disable CS0618
            // The new builder ignores all path and query parameters of this one and keeps only the
            // request adapter.
            return new global::Apple.AppStoreConnect.Client.V1.GameCenterAppVersions.Item.AppStoreVersion.AppStoreVersionRequestBuilder(rawUrl, RequestAdapter);
#pragma warning restore CS0618
        }
        /// <summary>
        /// Each property sends under its QueryParameter key, for example Fieldsbuilds goes out as
        /// fields%5Bbuilds%5D, that is fields[builds]. LimitappStoreVersionExperiments is marked
        /// Obsolete while the V2 limit has its own key, so setting both sends both. The
        /// array-valued fields and include properties expand as multiple values under one key.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        #pragma warning disable CS1591
        public class AppStoreVersionRequestBuilderGetQueryParameters 
        {
            /// <summary>the fields to return for included related types.</summary>
            [QueryParameter("fields%5BalternativeDistributionPackages%5D")]
            public GetFieldsAlternativeDistributionPackagesQueryParameterType[]? FieldsalternativeDistributionPackages { get; set; }
            /// <summary>the fields to return for included related types.</summary>
            [QueryParameter("fields%5BappClipDefaultExperiences%5D")]
            public GetFieldsAppClipDefaultExperiencesQueryParameterType[]? FieldsappClipDefaultExperiences { get; set; }
            /// <summary>the fields to return for included related types.</summary>
            [QueryParameter("fields%5Bapps%5D")]
            public GetFieldsAppsQueryParameterType[]? Fieldsapps { get; set; }
            /// <summary>the fields to return for included related types.</summary>
            [QueryParameter("fields%5BappStoreReviewDetails%5D")]
            public GetFieldsAppStoreReviewDetailsQueryParameterType[]? FieldsappStoreReviewDetails { get; set; }
            /// <summary>the fields to return for included related types.</summary>
            [QueryParameter("fields%5BappStoreVersionExperiments%5D")]
            public GetFieldsAppStoreVersionExperimentsQueryParameterType[]? FieldsappStoreVersionExperiments { get; set; }
            /// <summary>the fields to return for included related types.</summary>
            [QueryParameter("fields%5BappStoreVersionLocalizations%5D")]
            public GetFieldsAppStoreVersionLocalizationsQueryParameterType[]? FieldsappStoreVersionLocalizations { get; set; }
            /// <summary>the fields to return for included related types.</summary>
            [QueryParameter("fields%5BappStoreVersionPhasedReleases%5D")]
            public GetFieldsAppStoreVersionPhasedReleasesQueryParameterType[]? FieldsappStoreVersionPhasedReleases { get; set; }
            /// <summary>the fields to return for included related types.</summary>
            [QueryParameter("fields%5BappStoreVersions%5D")]
            public GetFieldsAppStoreVersionsQueryParameterType[]? FieldsappStoreVersions { get; set; }
            /// <summary>the fields to return for included related types.</summary>
            [QueryParameter("fields%5BappStoreVersionSubmissions%5D")]
            public GetFieldsAppStoreVersionSubmissionsQueryParameterType[]? FieldsappStoreVersionSubmissions { get; set; }
            /// <summary>the fields to return for included related types.</summary>
            [QueryParameter("fields%5Bbuilds%5D")]
            public GetFieldsBuildsQueryParameterType[]? Fieldsbuilds { get; set; }
            /// <summary>the fields to return for included related types.</summary>
            [QueryParameter("fields%5BgameCenterAppVersions%5D")]
            public GetFieldsGameCenterAppVersionsQueryParameterType[]? FieldsgameCenterAppVersions { get; set; }
            /// <summary>the fields to return for included related types.</summary>
            [QueryParameter("fields%5BroutingAppCoverages%5D")]
            public GetFieldsRoutingAppCoveragesQueryParameterType[]? FieldsroutingAppCoverages { get; set; }
            /// <summary>Comma-separated list of relationships to include. If not requested ,or specified relationship will not be returned in response.</summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
            /// <summary>maximum resources per page</summary>
            [Obsolete("")]
            [QueryParameter("limit%5BappStoreVersionExperiments%5D")]
            public int? LimitappStoreVersionExperiments { get; set; }
            /// <summary>maximum resources per page</summary>
            [QueryParameter("limit%5BappStoreVersionExperimentsV2%5D")]
            public int? LimitappStoreVersionExperimentsV2 { get; set; }
            /// <summary>maximum resources per page</summary>
            [QueryParameter("limit%5BappStoreVersionLocalizations%5D")]
            public int? LimitappStoreVersionLocalizations { get; set; }
        }
    }
}
#pragma warning restore CS1591
