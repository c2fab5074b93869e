using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.GameCenterChallenges.Item.Relationships.Leaderboard
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterChallenges\{id}\relationships\leaderboard
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class LeaderboardRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterChallenges.Item.Relationships.Leaderboard.LeaderboardRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public LeaderboardRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterChallenges/{id}/relationships/leaderboard", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterChallenges.Item.Relationships.Leaderboard.LeaderboardRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public LeaderboardRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterChallenges/{id}/relationships/leaderboard", rawUrl)
        {
        }
        /// <summary>
        /// *Deprecated*: For a given GameCenterChallenge and GameCenterLeaderboard, set the GameCenterLeaderboard.
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 409 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 422 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        /// <exception cref="global::System.Net.Http.HttpRequestException">When receiving a status code in the 4XX and 5XX range and the error type is not one of the ones mentioned above</exception>
        [Obsolete("")]
        public async Task PatchAsync(GameCenterChallengeLeaderboardLinkageRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The null check runs before any request is built, so a missing body fails here with
            // the parameter name rather than during serialization or sending.
            if(body == null) throw new ArgumentNullException(nameof(body));
            // Building goes through the public ToPatchRequestInformation, keeping the sent request
            // identical to one a caller builds without sending.
            var requestInfo = ToPatchRequestInformation(body, requestConfiguration);
            // Only the listed codes are mapped to ErrorResponse; other 4XX or 5XX statuses have no
            // entry and are raised as HttpRequestException. Keys are exact status strings.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "409", Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "422", Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // No response body is read; the task completes with no value on success.
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context.
            await this.RequestAdapter.SendNoContentAsync(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// *Deprecated*: For a given GameCenterChallenge and GameCenterLeaderboard, set the GameCenterLeaderboard.
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        [Obsolete("")]
        public RequestInformation ToPatchRequestInformation(GameCenterChallengeLeaderboardLinkageRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // This repeats the check in PatchAsync because this public method can be called
            // directly to build a request without sending it.
            if(body == null) throw new ArgumentNullException(nameof(body));
            // The id placeholder in the template is resolved later from PathParameters, so "id"
            // must be present when the adapter sends the request.
            var requestInfo = new RequestInformation(Method.PATCH, UrlTemplate, PathParameters);
            // Configuration runs before the Accept header is added, and TryAdd keeps any Accept
            // value the caller already set.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is written as JSON by the adapter's serializer, which needs an
            // application/json writer registered.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterChallenges.Item.Relationships.Leaderboard.LeaderboardRequestBuilder"/></returns>
        [Obsolete("")]
        public LeaderboardRequestBuilder WithUrl(string rawUrl)
        {
            // Only the raw URL and adapter are passed on; this builder's path parameters are
            // dropped.
            return new global::Apple.AppStoreConnect.Client.V1.GameCenterChallenges.Item.Relationships.Leaderboard.LeaderboardRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
