#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.ActivityReleases
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterDetails\{id}\activityReleases
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class ActivityReleasesRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="ActivityReleasesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ActivityReleasesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterDetails/{id}/activityReleases{?fields%5BgameCenterActivityVersionReleases%5D,fields%5BgameCenterActivityVersions%5D,include,limit*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="ActivityReleasesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ActivityReleasesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterDetails/{id}/activityReleases{?fields%5BgameCenterActivityVersionReleases%5D,fields%5BgameCenterActivityVersions%5D,include,limit*}", rawUrl)
        {
        }
        /// <returns>A <see cref="GameCenterActivityVersionReleasesResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        [Obsolete("")]
        public async Task<GameCenterActivityVersionReleasesResponse?> GetAsync(Action<RequestConfiguration<ActivityReleasesRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The request comes from the public builder method, so sending and inspecting a
            // request with the same configuration produce the same method, URL and headers.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only 400, 401, 403, 404 and 429 responses are turned into ErrorResponse exceptions.
            // Other failing codes fall to the adapter's default error handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The success body is parsed as GameCenterActivityVersionReleasesResponse. A missing
            // body yields null rather than an exception.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionReleasesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionReleasesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        [Obsolete("")]
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<ActivityReleasesRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // Fields, include and limit only reach the URL through the template's query
            // placeholders. A property whose name is absent from the template would be dropped.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure runs first, so headers set by the caller are already present when Accept
            // is added.
            requestInfo.Configure(requestConfiguration);
            // TryAdd keeps any Accept value the caller supplied instead of overwriting it.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="ActivityReleasesRequestBuilder"/></returns>
        [Obsolete("")]
        public ActivityReleasesRequestBuilder WithUrl(string rawUrl)
        {
            // Only the adapter carries over. The id and query values of this builder are not
            // copied into the returned one.
            return new ActivityReleasesRequestBuilder(rawUrl, RequestAdapter);
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class ActivityReleasesRequestBuilderGetQueryParameters
        {
#nullable enable
            /// <summary>the fields</summary>
            [QueryParameter("fields%5BgameCenterActivityVersionReleases%5D")]
            public GetFieldsGameCenterActivityVersionReleasesQueryParameterType[]? FieldsgameCenterActivityVersionReleases { get; set; }
#nullable restore
#nullable enable
            /// <summary>the fields</summary>
            [QueryParameter("fields%5BgameCenterActivityVersions%5D")]
            public GetFieldsGameCenterActivityVersionsQueryParameterType[]? FieldsgameCenterActivityVersions { get; set; }
#nullable restore
#nullable enable
            /// <summary>relationship data to include in the response</summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
#nullable restore
#nullable enable
            /// <summary>maximum resources per page</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
#nullable restore
            /// <summary>
            /// Instantiates a new <see cref="ActivityReleasesRequestBuilderGetQueryParameters"/> and sets the default values.
            /// </summary>
            public ActivityReleasesRequestBuilderGetQueryParameters()
            {
            }
        }
    }
}
#pragma warning restore CS0618
