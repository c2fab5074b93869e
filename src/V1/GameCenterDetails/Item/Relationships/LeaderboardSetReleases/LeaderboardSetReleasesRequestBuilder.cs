using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
namespace Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.Relationships.LeaderboardSetReleases
{
    /// <summary>
    /// Builds and executes requests for operations under \gameCenterDetails\{id}\relationships\leaderboardSetReleases
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class LeaderboardSetReleasesRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.Relationships.LeaderboardSetReleases.LeaderboardSetReleasesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public LeaderboardSetReleasesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterDetails/{id}/relationships/leaderboardSetReleases{?limit*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.Relationships.LeaderboardSetReleases.LeaderboardSetReleasesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public LeaderboardSetReleasesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterDetails/{id}/relationships/leaderboardSetReleases{?limit*}", rawUrl)
        {
        }
        /// <summary>
        /// Reads all game center leaderboard set release ids for the game center detail.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterDetailLeaderboardSetReleasesLinkagesResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        [Obsolete("")]
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterDetailLeaderboardSetReleasesLinkagesResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.Relationships.LeaderboardSetReleases.LeaderboardSetReleasesRequestBuilder.LeaderboardSetReleasesRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning restore CS0618
            // Building the request separately lets callers inspect or reuse the same
            // RequestInformation through ToGetRequestInformation without sending it.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these status codes are mapped to ErrorResponse for deserialization. Other error
            // statuses are left to the adapter's default handling, and no 409 or 422 entry is
            // included because this is a read.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // A null result is possible because the return type is nullable. ConfigureAwait(false)
            // avoids resuming on the caller's synchronization context.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterDetailLeaderboardSetReleasesLinkagesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterDetailLeaderboardSetReleasesLinkagesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Reads all game center leaderboard set release ids for the game center detail.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        [Obsolete("")]
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.Relationships.LeaderboardSetReleases.LeaderboardSetReleasesRequestBuilder.LeaderboardSetReleasesRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // UrlTemplate carries {?limit*}, so the limit query parameter is emitted only when
            // Limit is set; when Limit is null, the query string is left out.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // The caller's configuration runs before the Accept header is added, and TryAdd keeps
            // a header the caller already set rather than overwriting it.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.Relationships.LeaderboardSetReleases.LeaderboardSetReleasesRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        [Obsolete("")]
        public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.Relationships.LeaderboardSetReleases.LeaderboardSetReleasesRequestBuilder WithUrl(string rawUrl)
        {
            // The raw URL is used as given, so the path parameters of this builder, including
            // {id}, are not applied to the new builder.
            return new global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.Relationships.LeaderboardSetReleases.LeaderboardSetReleasesRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Reads all game center leaderboard set release ids for the game center detail.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning restore CS1591
        public class LeaderboardSetReleasesRequestBuilderGetQueryParameters
        {
            /// <summary>Maximum number of related resources to return.</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
