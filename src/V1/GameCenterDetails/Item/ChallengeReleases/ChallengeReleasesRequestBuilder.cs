#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.ChallengeReleases
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterDetails\{id}\challengeReleases
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class ChallengeReleasesRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="ChallengeReleasesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ChallengeReleasesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterDetails/{id}/challengeReleases{?fields%5BgameCenterChallengeVersionReleases%5D,fields%5BgameCenterChallengeVersions%5D,include,limit*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="ChallengeReleasesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ChallengeReleasesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterDetails/{id}/challengeReleases{?fields%5BgameCenterChallengeVersionReleases%5D,fields%5BgameCenterChallengeVersions%5D,include,limit*}", rawUrl)
        {
        }
        /// <returns>A <see cref="GameCenterChallengeVersionReleasesResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        [Obsolete("")]
        public async Task<GameCenterChallengeVersionReleasesResponse?> GetAsync(Action<RequestConfiguration<ChallengeReleasesRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The request is built by the same method callers can use directly, so a request sent
            // here matches one inspected through ToGetRequestInformation with the same
            // configuration.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these status codes are deserialized into ErrorResponse and raised as typed
            // errors. Any other failing status is left to the request adapter's default handling,
            // so a new documented error code has to be added here to get the typed payload.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The response factory is passed alongside the error map so the adapter can pick one
            // by status. The awaited result may be null when the service returns no body, which is
            // why the task's type is nullable.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionReleasesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionReleasesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        [Obsolete("")]
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<ChallengeReleasesRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // UrlTemplate and PathParameters come from the constructor. With the raw-URL
            // constructor, the query fields set below do not alter that URL.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configuration runs before the Accept header is added, so a caller-supplied Accept
            // header wins because TryAdd leaves an existing value in place.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="ChallengeReleasesRequestBuilder"/></returns>
        [Obsolete("")]
        public ChallengeReleasesRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder shares this builder's adapter but none of its path parameters, so
            // the raw URL must already hold the id and any query string.
            return new ChallengeReleasesRequestBuilder(rawUrl, RequestAdapter);
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class ChallengeReleasesRequestBuilderGetQueryParameters
        {
#nullable enable
            /// <summary>the fields</summary>
            [QueryParameter("fields%5BgameCenterChallengeVersionReleases%5D")]
            public GetFieldsGameCenterChallengeVersionReleasesQueryParameterType[]? FieldsgameCenterChallengeVersionReleases { get; set; }
#nullable restore
#nullable enable
            /// <summary>the fields</summary>
            [QueryParameter("fields%5BgameCenterChallengeVersions%5D")]
            public GetFieldsGameCenterChallengeVersionsQueryParameterType[]? FieldsgameCenterChallengeVersions { get; set; }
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
            /// Instantiates a new <see cref="ChallengeReleasesRequestBuilderGetQueryParameters"/> and sets the default values.
            /// </summary>
            public ChallengeReleasesRequestBuilderGetQueryParameters()
            {
            }
        }
    }
}
#pragma warning restore CS0618
