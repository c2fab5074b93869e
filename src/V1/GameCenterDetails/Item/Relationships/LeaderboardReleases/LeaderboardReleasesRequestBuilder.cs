using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
namespace Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.Relationships.LeaderboardReleases
{
    /// <summary>
    /// Builds and executes requests for operations under \gameCenterDetails\{id}\relationships\leaderboardReleases
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class LeaderboardReleasesRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.Relationships.LeaderboardReleases.LeaderboardReleasesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public LeaderboardReleasesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterDetails/{id}/relationships/leaderboardReleases{?limit*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.Relationships.LeaderboardReleases.LeaderboardReleasesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public LeaderboardReleasesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterDetails/{id}/relationships/leaderboardReleases{?limit*}", rawUrl)
        {
        }
        /// <summary>
        /// Reads all game center leaderboard release ids for the game center detail.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterDetailLeaderboardReleasesLinkagesResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        [Obsolete("")]
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterDetailLeaderboardReleasesLinkagesResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.Relationships.LeaderboardReleases.LeaderboardReleasesRequestBuilder.LeaderboardReleasesRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning restore CS0618
            // Building the request separately lets ToGetRequestInformation produce the exact
            // request that is sent, without sending it.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Statuses 400, 401, 403, 404 and 429 are deserialized as ErrorResponse, and any
            // status outside this set is left to the adapter's default handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The result may be null, since the return type is nullable. ConfigureAwait(false)
            // keeps the continuation off the caller's context.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterDetailLeaderboardReleasesLinkagesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterDetailLeaderboardReleasesLinkagesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Reads all game center leaderboard release ids for the game center detail.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        [Obsolete("")]
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.Relationships.LeaderboardReleases.LeaderboardReleasesRequestBuilder.LeaderboardReleasesRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // When Limit is left null, the {?limit*} part of the template expands to nothing, and
            // the URL ends at leaderboardReleases.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configuration is applied first, so a caller-supplied Accept header wins over the
            // TryAdd on the next line.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.Relationships.LeaderboardReleases.LeaderboardReleasesRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        [Obsolete("")]
        public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.Relationships.LeaderboardReleases.LeaderboardReleasesRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder is bound to rawUrl as given, and no {id} substitution from this
            // builder's path parameters takes place.
            return new global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.Relationships.LeaderboardReleases.LeaderboardReleasesRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Reads all game center leaderboard release ids for the game center detail.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning restore CS1591
        public class LeaderboardReleasesRequestBuilderGetQueryParameters
        {
            /// <summary>Maximum number of related resources to return.</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
