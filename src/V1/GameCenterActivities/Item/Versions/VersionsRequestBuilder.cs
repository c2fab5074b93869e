#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.GameCenterActivities.Item.Versions {
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterActivities\{id}\versions
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class VersionsRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterActivities.Item.Versions.VersionsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public VersionsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterActivities/{id}/versions{?fields%5BgameCenterActivities%5D,fields%5BgameCenterActivityImages%5D,fields%5BgameCenterActivityLocalizations%5D,fields%5BgameCenterActivityVersionReleases%5D,fields%5BgameCenterActivityVersions%5D,include,limit*,limit%5Blocalizations%5D*,limit%5Breleases%5D*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterActivities.Item.Versions.VersionsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public VersionsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterActivities/{id}/versions{?fields%5BgameCenterActivities%5D,fields%5BgameCenterActivityImages%5D,fields%5BgameCenterActivityLocalizations%5D,fields%5BgameCenterActivityVersionReleases%5D,fields%5BgameCenterActivityVersions%5D,include,limit*,limit%5Blocalizations%5D*,limit%5Breleases%5D*}", rawUrl)
        {
        }
        /// <summary>
        /// Returns information about the versions for a gameCenterActivities GameCenter activity.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionsResponse"/></returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionsResponse?> GetAsync(Action<RequestConfiguration<VersionsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Query options such as Limit and the per-relation limits are fixed into the URL here.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // No 409 or 422 entries, since this read sends no body. Unlisted codes fall back to
            // the adapter's default error handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // Returns one page of versions, with Limit as the page size. The response may be null
            // when there is no body, so callers must check.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionsResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionsResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Returns information about the versions for a gameCenterActivities GameCenter activity.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<VersionsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // Shares PathParameters with the parent item builder, so the id set there fills the
            // {id} segment of this URL.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Unset (null) options are dropped from the query string. Only properties with a value
            // appear, under their percent-encoded bracket names.
            requestInfo.Configure(requestConfiguration);
            // Accept is added after Configure and does not overwrite, so a header supplied by the
            // caller wins.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterActivities.Item.Versions.VersionsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public VersionsRequestBuilder WithUrl(string rawUrl)
        {
            // Builds a fresh builder from rawUrl alone. None of this instance's path or query
            // parameters are reused.
            return new global::Apple.AppStoreConnect.Client.V1.GameCenterActivities.Item.Versions.VersionsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class VersionsRequestBuilderGetQueryParameters 
        {
#nullable enable
            /// <summary>
            /// The fields to return for included related types.
            /// </summary>
            [QueryParameter("fields%5BgameCenterActivities%5D")]
            public GetFieldsGameCenterActivitiesQueryParameterType[]? FieldsgameCenterActivities { get; set; }
#nullable restore
#nullable enable
            /// <summary>
            /// The fields to return for included related types.
            /// </summary>
            [QueryParameter("fields%5BgameCenterActivityImages%5D")]
            public GetFieldsGameCenterActivityImagesQueryParameterType[]? FieldsgameCenterActivityImages { get; set; }
#nullable restore
#nullable enable
            /// <summary>
            /// The fields to return for included related types.
            /// </summary>
            [QueryParameter("fields%5BgameCenterActivityLocalizations%5D")]
            public GetFieldsGameCenterActivityLocalizationsQueryParameterType[]? FieldsgameCenterActivityLocalizations { get; set; }
#nullable restore
#nullable enable
            /// <summary>
            /// The fields to return for included related types.
            /// </summary>
            [QueryParameter("fields%5BgameCenterActivityVersionReleases%5D")]
            public GetFieldsGameCenterActivityVersionReleasesQueryParameterType[]? FieldsgameCenterActivityVersionReleases { get; set; }
#nullable restore
#nullable enable
            /// <summary>
            /// The fields to return for included related types.
            /// </summary>
            [QueryParameter("fields%5BgameCenterActivityVersions%5D")]
            public GetFieldsGameCenterActivityVersionsQueryParameterType[]? FieldsgameCenterActivityVersions { get; set; }
#nullable restore
#nullable enable
            /// <summary>
            /// relationship data to include in the response
            /// </summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
#nullable restore
#nullable enable
            /// <summary>
            /// maximum resources per page
            /// </summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
#nullable restore
#nullable enable
            /// <summary>
            /// maximum number of related localizations returned (when they are included) for each gameCenterActivities; The maximum number of related localizations returned (when they are included) for each gameCenterActivities
            /// </summary>
            [QueryParameter("limit%5Blocalizations%5D")]
            public int? Limitlocalizations { get; set; }
#nullable restore
#nullable enable
            /// <summary>
            /// maximum number of related releases returned (when they are included) for each gameCenterActivities; The maximum number of related releases returned (when they are included) for each gameCenterActivities
            /// </summary>
            [QueryParameter("limit%5Breleases%5D")]
            [Obsolete("")]
            public int? Limitreleases { get; set; }
#nullable restore
        }
    }
}
#pragma warning restore CS0618
