using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.AppClipDefaultExperiences.Item.ReleaseWithAppStoreVersion
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\appClipDefaultExperiences\{id}\releaseWithAppStoreVersion
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ReleaseWithAppStoreVersionRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppClipDefaultExperiences.Item.ReleaseWithAppStoreVersion.ReleaseWithAppStoreVersionRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ReleaseWithAppStoreVersionRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appClipDefaultExperiences/{id}/releaseWithAppStoreVersion{?fields%5BalternativeDistributionPackages%5D,fields%5BappClipDefaultExperiences%5D,fields%5BappStoreReviewDetails%5D,fields%5BappStoreVersionExperiments%5D,fields%5BappStoreVersionLocalizations%5D,fields%5BappStoreVersionPhasedReleases%5D,fields%5BappStoreVersionSubmissions%5D,fields%5BappStoreVersions%5D,fields%5Bapps%5D,fields%5Bbuilds%5D,fields%5BgameCenterAppVersions%5D,fields%5BroutingAppCoverages%5D,include,limit%5BappStoreVersionExperimentsV2%5D*,limit%5BappStoreVersionExperiments%5D*,limit%5BappStoreVersionLocalizations%5D*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppClipDefaultExperiences.Item.ReleaseWithAppStoreVersion.ReleaseWithAppStoreVersionRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ReleaseWithAppStoreVersionRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appClipDefaultExperiences/{id}/releaseWithAppStoreVersion{?fields%5BalternativeDistributionPackages%5D,fields%5BappClipDefaultExperiences%5D,fields%5BappStoreReviewDetails%5D,fields%5BappStoreVersionExperiments%5D,fields%5BappStoreVersionLocalizations%5D,fields%5BappStoreVersionPhasedReleases%5D,fields%5BappStoreVersionSubmissions%5D,fields%5BappStoreVersions%5D,fields%5Bapps%5D,fields%5Bbuilds%5D,fields%5BgameCenterAppVersions%5D,fields%5BroutingAppCoverages%5D,include,limit%5BappStoreVersionExperimentsV2%5D*,limit%5BappStoreVersionExperiments%5D*,limit%5BappStoreVersionLocalizations%5D*}", rawUrl)
        {
        }
        /// <summary>
        /// get the App Store Version information of an App Clip App Default Experience
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionResponse?> GetAsync(Action<RequestConfiguration<ReleaseWithAppStoreVersionRequestBuilder.ReleaseWithAppStoreVersionRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Configure can fill any of the twelve fields groups, include, and three limits
            // declared below.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // The error map covers only these five codes; other failing statuses go to the
            // adapter's default handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The response is parsed as an AppStoreVersionResponse, and the nullable result must
            // be checked by the caller.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppStoreVersionResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// get the App Store Version information of an App Clip App Default Experience
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<ReleaseWithAppStoreVersionRequestBuilder.ReleaseWithAppStoreVersionRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // UrlTemplate ends in releaseWithAppStoreVersion, with the {id} taken from the path
            // parameters the parent item builder passed on.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Callback settings are applied first, so the Accept header below is added only when
            // the caller has not set one.
            requestInfo.Configure(requestConfiguration);
            // TryAdd does not overwrite an existing Accept header.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppClipDefaultExperiences.Item.ReleaseWithAppStoreVersion.ReleaseWithAppStoreVersionRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.AppClipDefaultExperiences.Item.ReleaseWithAppStoreVersion.ReleaseWithAppStoreVersionRequestBuilder WithUrl(string rawUrl)
        {
            // The raw URL is used as given and this builder's path parameters are not carried
            // over; only the adapter is reused.
            return new global::Apple.AppStoreConnect.Client.V1.AppClipDefaultExperiences.Item.ReleaseWithAppStoreVersion.ReleaseWithAppStoreVersionRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// get the App Store Version information of an App Clip App Default Experience
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class ReleaseWithAppStoreVersionRequestBuilderGetQueryParameters 
        {
            /// <summary>
            /// Fields to return for included related types.
            /// </summary>
            [QueryParameter("fields%5BalternativeDistributionPackages%5D")]
            public GetFieldsAlternativeDistributionPackagesQueryParameterType[]? FieldsalternativeDistributionPackages { get; set; }
#nullable enable
            /// <summary>
            /// Fields to return for included related types.
            /// </summary>
            [QueryParameter("fields%5BappClipDefaultExperiences%5D")]
            public GetFieldsAppClipDefaultExperiencesQueryParameterType[]? FieldsappClipDefaultExperiences { get; set; }
#nullable restore
#nullable enable
            /// <summary>
            /// Fields to return for included related types.
            /// </summary>
            [QueryParameter("fields%5Bapps%5D")]
            public GetFieldsAppsQueryParameterType[]? Fieldsapps { get; set; }
#nullable restore
#nullable enable
            /// <summary>
            /// Fields to return for included related types.
            /// </summary>
            [QueryParameter("fields%5BappStoreReviewDetails%5D")]
            public GetFieldsAppStoreReviewDetailsQueryParameterType[]? FieldsappStoreReviewDetails { get; set; }
#nullable restore
#nullable enable
            /// <summary>
            /// Fields to return for included related types.
            /// </summary>
            [QueryParameter("fields%5BappStoreVersionExperiments%5D")]
            public GetFieldsAppStoreVersionExperimentsQueryParameterType[]? FieldsappStoreVersionExperiments { get; set; }
#nullable restore
#nullable enable
            /// <summary>
            /// Fields to return for included related types.
            /// </summary>
            [QueryParameter("fields%5BappStoreVersionLocalizations%5D")]
            public GetFieldsAppStoreVersionLocalizationsQueryParameterType[]? FieldsappStoreVersionLocalizations { get; set; }
#nullable restore
#nullable enable
            /// <summary>
            /// Fields to return for included related types.
            /// </summary>
            [QueryParameter("fields%5BappStoreVersionPhasedReleases%5D")]
            public GetFieldsAppStoreVersionPhasedReleasesQueryParameterType[]? FieldsappStoreVersionPhasedReleases { get; set; }
#nullable restore
#nullable enable
            /// <summary>
            /// Fields to return for included related types.
            /// </summary>
            [QueryParameter("fields%5BappStoreVersions%5D")]
            public GetFieldsAppStoreVersionsQueryParameterType[]? FieldsappStoreVersions { get; set; }
#nullable restore
#nullable enable
            /// <summary>
            /// Fields to return for included related types.
            /// </summary>
            [QueryParameter("fields%5BappStoreVersionSubmissions%5D")]
            public GetFieldsAppStoreVersionSubmissionsQueryParameterType[]? FieldsappStoreVersionSubmissions { get; set; }
#nullable restore
#nullable enable
            /// <summary>
            /// Fields to return for included related types.
            /// </summary>
            [QueryParameter("fields%5Bbuilds%5D")]
            public GetFieldsBuildsQueryParameterType[]? Fieldsbuilds { get; set; }
#nullable restore
#nullable enable
            /// <summary>
            /// Fields to return for included related types.
            /// </summary>
            [QueryParameter("fields%5BgameCenterAppVersions%5D")]
            public GetFieldsGameCenterAppVersionsQueryParameterType[]? FieldsgameCenterAppVersions { get; set; }
#nullable restore
#nullable enable
            /// <summary>
            /// Fields to return for included related types.
            /// </summary>
            [QueryParameter("fields%5BroutingAppCoverages%5D")]
            public GetFieldsRoutingAppCoveragesQueryParameterType[]? FieldsroutingAppCoverages { get; set; }
#nullable restore
#nullable enable
            /// <summary>
            /// Relationship data to include in the response.
            /// </summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
#nullable restore
            /// <summary>
            /// Maximum number of related experiments to return.
            /// </summary>
            [Obsolete("")]
            [QueryParameter("limit%5BappStoreVersionExperiments%5D")]
            public int? LimitappStoreVersionExperiments { get; set; }
#nullable restore
            /// <summary>
            /// Maximum number of related App Store version experiments (A/B Tests) to return.
            /// </summary>
            [QueryParameter("limit%5BappStoreVersionExperimentsV2%5D")]
            public int? LimitappStoreVersionExperimentsV2 { get; set; }
#nullable restore
            /// <summary>
            /// Maximum number of related localizations to return.
            /// </summary>
            [QueryParameter("limit%5BappStoreVersionLocalizations%5D")]
            public int? LimitappStoreVersionLocalizations { get; set; }
        }
    }
}
