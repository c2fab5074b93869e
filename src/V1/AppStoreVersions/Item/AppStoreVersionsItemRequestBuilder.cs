#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item {
    /// <summary>
    /// Builds and executes requests for operations under \v1\appStoreVersions\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppStoreVersionsItemRequestBuilder : BaseRequestBuilder {
        /// <summary>The alternativeDistributionPackage property</summary>
        public Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AlternativeDistributionPackage.AlternativeDistributionPackageRequestBuilder AlternativeDistributionPackage { get =>
            new Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AlternativeDistributionPackage.AlternativeDistributionPackageRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The appClipDefaultExperience property</summary>
        public Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AppClipDefaultExperience.AppClipDefaultExperienceRequestBuilder AppClipDefaultExperience { get =>
            new Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AppClipDefaultExperience.AppClipDefaultExperienceRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The appStoreReviewDetail property</summary>
        public Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AppStoreReviewDetail.AppStoreReviewDetailRequestBuilder AppStoreReviewDetail { get =>
            new Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AppStoreReviewDetail.AppStoreReviewDetailRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The appStoreVersionExperiments property</summary>
        public Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AppStoreVersionExperiments.AppStoreVersionExperimentsRequestBuilder AppStoreVersionExperiments { get =>
            new Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AppStoreVersionExperiments.AppStoreVersionExperimentsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The appStoreVersionExperimentsV2 property</summary>
        public Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AppStoreVersionExperimentsV2.AppStoreVersionExperimentsV2RequestBuilder AppStoreVersionExperimentsV2 { get =>
            new Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AppStoreVersionExperimentsV2.AppStoreVersionExperimentsV2RequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The appStoreVersionLocalizations property</summary>
        public Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AppStoreVersionLocalizations.AppStoreVersionLocalizationsRequestBuilder AppStoreVersionLocalizations { get =>
            new Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AppStoreVersionLocalizations.AppStoreVersionLocalizationsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The appStoreVersionPhasedRelease property</summary>
        public Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AppStoreVersionPhasedRelease.AppStoreVersionPhasedReleaseRequestBuilder AppStoreVersionPhasedRelease { get =>
            new Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AppStoreVersionPhasedRelease.AppStoreVersionPhasedReleaseRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The appStoreVersionSubmission property</summary>
        public Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AppStoreVersionSubmission.AppStoreVersionSubmissionRequestBuilder AppStoreVersionSubmission { get =>
            new Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AppStoreVersionSubmission.AppStoreVersionSubmissionRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The build property</summary>
        public Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.Build.BuildRequestBuilder Build { get =>
            new Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.Build.BuildRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The customerReviews property</summary>
        public Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.CustomerReviews.CustomerReviewsRequestBuilder CustomerReviews { get =>
            new Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.CustomerReviews.CustomerReviewsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The gameCenterAppVersion property</summary>
        public Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.GameCenterAppVersion.GameCenterAppVersionRequestBuilder GameCenterAppVersion { get =>
            new Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.GameCenterAppVersion.GameCenterAppVersionRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The relationships property</summary>
        public Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.Relationships.RelationshipsRequestBuilder Relationships { get =>
            new Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.Relationships.RelationshipsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The routingAppCoverage property</summary>
        public Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.RoutingAppCoverage.RoutingAppCoverageRequestBuilder RoutingAppCoverage { get =>
            new Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.RoutingAppCoverage.RoutingAppCoverageRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AppStoreVersionsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url decoder parameters.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppStoreVersionsItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appStoreVersions/{id}{?fields%5BalternativeDistributionPackages%5D,fields%5BappClipDefaultExperiences%5D,fields%5BappStoreReviewDetails%5D,fields%5BappStoreVersionExperiments%5D,fields%5BappStoreVersionLocalizations%5D,fields%5BappStoreVersionPhasedReleases%5D,fields%5BappStoreVersionSubmissions%5D,fields%5BappStoreVersions%5D,fields%5Bbuilds%5D,fields%5BgameCenterAppVersions%5D,fields%5BroutingAppCoverages%5D,include,limit%5BappStoreVersionExperimentsV2%5D*,limit%5BappStoreVersionExperiments%5D*,limit%5BappStoreVersionLocalizations%5D*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AppStoreVersionsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppStoreVersionsItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appStoreVersions/{id}{?fields%5BalternativeDistributionPackages%5D,fields%5BappClipDefaultExperiences%5D,fields%5BappStoreReviewDetails%5D,fields%5BappStoreVersionExperiments%5D,fields%5BappStoreVersionLocalizations%5D,fields%5BappStoreVersionPhasedReleases%5D,fields%5BappStoreVersionSubmissions%5D,fields%5BappStoreVersions%5D,fields%5Bbuilds%5D,fields%5BgameCenterAppVersions%5D,fields%5BroutingAppCoverages%5D,include,limit%5BappStoreVersionExperimentsV2%5D*,limit%5BappStoreVersionExperiments%5D*,limit%5BappStoreVersionLocalizations%5D*}", rawUrl) {
        }
        /// <summary>
        /// Delete operation is not allowed if either state is one of Removed from sale, reject, or prepare for submission
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A Task representing the asynchronous operation.</returns>
        /// <exception cref="Microsoft.Kiota.Abstractions.ApiException">When receiving a 400 status code</exception>
        /// <exception cref="Microsoft.Kiota.Abstractions.ApiException">When receiving a 401 status code</exception>
        /// <exception cref="Microsoft.Kiota.Abstractions.ApiException">When receiving a 403 status code</exception>
        /// <exception cref="Microsoft.Kiota.Abstractions.ApiException">When receiving a 404 status code</exception>
        /// <exception cref="Microsoft.Kiota.Abstractions.ApiException">When receiving a 429 status code</exception>
        public async Task DeleteAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The request is built before the error map so a null-free configuration callback runs
            // first; no body is sent and only the status code matters on success.
            var requestInfo = ToDeleteRequestInformation(requestConfiguration);
            // Each listed status is parsed into ErrorResponse and raised as an ApiException; a
            // status missing from this map still fails, but without a typed error body.
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // SendNoContentAsync reads no response body, so a successful delete returns nothing to
            // the caller.
            await this.RequestAdapter.SendNoContentAsync(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Read information about an App Store version for an app.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionResponse"/></returns>
        /// <exception cref="Microsoft.Kiota.Abstractions.ApiException">When receiving a 400 status code</exception>
        /// <exception cref="Microsoft.Kiota.Abstractions.ApiException">When receiving a 401 status code</exception>
        /// <exception cref="Microsoft.Kiota.Abstractions.ApiException">When receiving a 403 status code</exception>
        /// <exception cref="Microsoft.Kiota.Abstractions.ApiException">When receiving a 404 status code</exception>
        /// <exception cref="Microsoft.Kiota.Abstractions.ApiException">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionResponse?> GetAsync(Action<RequestConfiguration<AppStoreVersionsItemRequestBuilder.AppStoreVersionsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // Field and include choices from the callback are written into the query string here,
            // before sending.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these five statuses get a typed ErrorResponse; 409 and 422 are mapped for the
            // patch call alone.
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The result may be null when the service answers with no body, which is why the
            // return type is nullable.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppStoreVersionResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Modify the description, keywords, support url, or marketing url of an app store version.
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionResponse"/></returns>
        /// <exception cref="global::System.ArgumentNullException">When <paramref name="body"/> is <c>null</c></exception>
        /// <exception cref="Microsoft.Kiota.Abstractions.ApiException">When receiving a 400 status code</exception>
        /// <exception cref="Microsoft.Kiota.Abstractions.ApiException">When receiving a 401 status code</exception>
        /// <exception cref="Microsoft.Kiota.Abstractions.ApiException">When receiving a 403 status code</exception>
        /// <exception cref="Microsoft.Kiota.Abstractions.ApiException">When receiving a 404 status code</exception>
        /// <exception cref="Microsoft.Kiota.Abstractions.ApiException">When receiving a 409 status code</exception>
        /// <exception cref="Microsoft.Kiota.Abstractions.ApiException">When receiving a 422 status code</exception>
        /// <exception cref="Microsoft.Kiota.Abstractions.ApiException">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionResponse?> PatchAsync(global::Apple.AppStoreConnect.Client.Models.AppStoreVersionUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // Checked here as well as in ToPatchRequestInformation so the exception is thrown
            // before any error map is built or request prepared.
            if(body == null) throw new ArgumentNullException(nameof(body));
            // The body is serialized into the request at this point, so later changes to the body
            // object do not affect what is sent.
            var requestInfo = ToPatchRequestInformation(body, requestConfiguration);
            // This map adds 409 and 422 to the read statuses, because an update can conflict with
            // the version's current state or fail validation.
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The updated version is read back from the response using the same factory as the
            // read call.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppStoreVersionResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Delete operation is not allowed if either state is one of Removed from sale, reject, or prepare for submission
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToDeleteRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // DELETE takes the same template as read and update, so any query values set in the
            // callback are still expanded into the URL.
            var requestInfo = new RequestInformation(Method.DELETE, UrlTemplate, PathParameters);
            // Configure runs before the Accept header is added, so a header set by the caller
            // wins: TryAdd leaves an existing key in place.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Read information about an App Store version for an app.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<AppStoreVersionsItemRequestBuilder.AppStoreVersionsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // The id in PathParameters fills the {id} slot of the template; without it the URL
            // cannot be built.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure runs before the Accept header is added, so a caller-supplied Accept header
            // is kept rather than overwritten.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Modify the description, keywords, support url, or marketing url of an app store version.
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <exception cref="global::System.ArgumentNullException">When <paramref name="body"/> is <c>null</c></exception>
        public RequestInformation ToPatchRequestInformation(global::Apple.AppStoreConnect.Client.Models.AppStoreVersionUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // The null check keeps SetContentFromParsable from being reached with no content to
            // serialize.
            if(body == null) throw new ArgumentNullException(nameof(body));
            // Configure runs first so that caller headers survive the TryAdd below.
            var requestInfo = new RequestInformation(Method.PATCH, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is written as JSON through the adapter's serializer, which also sets the
            // content type of the request.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AppStoreVersionsItemRequestBuilder"/></returns>
        public AppStoreVersionsItemRequestBuilder WithUrl(string rawUrl) {
            // The new builder keeps only the adapter; the raw URL replaces the template expansion,
            // so path and query values held here are dropped.
            return new Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AppStoreVersionsItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Read information about an App Store version for an app.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AppStoreVersionsItemRequestBuilderGetQueryParameters {
            /// <summary>
            /// Each property maps to a bracketed query key such as
            /// fields[alternativeDistributionPackages]; the brackets stay percent-encoded in the
            /// template name so they match it.
            /// </summary>
            [QueryParameter("fields%5BalternativeDistributionPackages%5D")]
#nullable enable
            public GetFieldsAlternativeDistributionPackagesQueryParameterType[]? FieldsalternativeDistributionPackages { get; set; }
#nullable restore
            [QueryParameter("fields%5BappClipDefaultExperiences%5D")]
#nullable enable
            public GetFieldsAppClipDefaultExperiencesQueryParameterType[]? FieldsappClipDefaultExperiences { get; set; }
#nullable restore
            [QueryParameter("fields%5BappStoreReviewDetails%5D")]
#nullable enable
            public GetFieldsAppStoreReviewDetailsQueryParameterType[]? FieldsappStoreReviewDetails { get; set; }
#nullable restore
            [QueryParameter("fields%5BappStoreVersionExperiments%5D")]
#nullable enable
            public GetFieldsAppStoreVersionExperimentsQueryParameterType[]? FieldsappStoreVersionExperiments { get; set; }
#nullable restore
            [QueryParameter("fields%5BappStoreVersionLocalizations%5D")]
#nullable enable
            public GetFieldsAppStoreVersionLocalizationsQueryParameterType[]? FieldsappStoreVersionLocalizations { get; set; }
#nullable restore
            [QueryParameter("fields%5BappStoreVersionPhasedReleases%5D")]
#nullable enable
            public GetFieldsAppStoreVersionPhasedReleasesQueryParameterType[]? FieldsappStoreVersionPhasedReleases { get; set; }
#nullable restore
            /// <summary>
            /// A null array leaves the key out of the URL; a set array is sent as one comma-joined
            /// value under this key.
            /// </summary>
            [QueryParameter("fields%5BappStoreVersions%5D")]
#nullable enable
            public GetFieldsAppStoreVersionsQueryParameterType[]? FieldsappStoreVersions { get; set; }
#nullable restore
            /// <summary>
            /// Marked obsolete; the file suppresses warning CS0618 so the template and this class
            /// still build while it stays in use.
            /// </summary>
            [Obsolete]
            [QueryParameter("fields%5BappStoreVersionSubmissions%5D")]
#nullable enable
            public GetFieldsAppStoreVersionSubmissionsQueryParameterType[]? FieldsappStoreVersionSubmissions { get; set; }
#nullable restore
            [QueryParameter("fields%5Bbuilds%5D")]
#nullable enable
            public GetFieldsBuildsQueryParameterType[]? Fieldsbuilds { get; set; }
#nullable restore
            [QueryParameter("fields%5BgameCenterAppVersions%5D")]
#nullable enable
            public GetFieldsGameCenterAppVersionsQueryParameterType[]? FieldsgameCenterAppVersions { get; set; }
#nullable restore
            [QueryParameter("fields%5BroutingAppCoverages%5D")]
#nullable enable
            public GetFieldsRoutingAppCoveragesQueryParameterType[]? FieldsroutingAppCoverages { get; set; }
#nullable restore
            /// <summary>
            /// Include names related records to return alongside the version; their fields can then
            /// be narrowed with the matching fields keys above.
            /// </summary>
            [QueryParameter("include")]
#nullable enable
            public GetIncludeQueryParameterType[]? Include { get; set; }
#nullable restore
            /// <summary>
            /// Obsolete like the submission fields; the V2 limit below is its companion in the
            /// template.
            /// </summary>
            [Obsolete]
            [QueryParameter("limit%5BappStoreVersionExperiments%5D")]
            public int? LimitappStoreVersionExperiments { get; set; }
            /// <summary>
            /// Limits are nullable so that an unset value is left out of the URL rather than sent
            /// as zero.
            /// </summary>
            [QueryParameter("limit%5BappStoreVersionExperimentsV2%5D")]
            public int? LimitappStoreVersionExperimentsV2 { get; set; }
            [QueryParameter("limit%5BappStoreVersionLocalizations%5D")]
            public int? LimitappStoreVersionLocalizations { get; set; }
        }
    }
}
#pragma warning restore CS0618
