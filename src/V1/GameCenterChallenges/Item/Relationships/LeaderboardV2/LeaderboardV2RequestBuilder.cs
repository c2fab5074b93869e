using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.GameCenterChallenges.Item.Relationships.LeaderboardV2
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterChallenges\{id}\relationships\leaderboardV2
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class LeaderboardV2RequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterChallenges.Item.Relationships.LeaderboardV2.LeaderboardV2RequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public LeaderboardV2RequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterChallenges/{id}/relationships/leaderboardV2", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterChallenges.Item.Relationships.LeaderboardV2.LeaderboardV2RequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public LeaderboardV2RequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterChallenges/{id}/relationships/leaderboardV2", rawUrl)
        {
        }
        /// <summary>
        /// For a given GameCenterChallenge, replace all GameCenterChallengeLeaderboardV2s with the provided set.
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
        public async Task PatchAsync(GameCenterChallengeLeaderboardV2LinkageRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The null check runs before any request is built, so a missing body fails here with
            // the parameter name instead of surfacing later as a serialization or transport error.
            if(body == null) throw new ArgumentNullException(nameof(body));
            // The request is built by the public ToPatchRequestInformation, so the URL, headers
            // and body sent here are exactly what a caller gets when building the request without
            // sending it.
            var requestInfo = ToPatchRequestInformation(body, requestConfiguration);
            // Each listed status code is deserialized into ErrorResponse and thrown; any other 4XX
            // or 5XX status has no entry and surfaces as an HttpRequestException instead. Keys are
            // matched as exact status strings, so adding a code means adding a line here.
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
            // SendNoContentAsync reads no response body, so this call returns nothing on success;
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context.
            await this.RequestAdapter.SendNoContentAsync(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// For a given GameCenterChallenge, replace all GameCenterChallengeLeaderboardV2s with the provided set.
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToPatchRequestInformation(GameCenterChallengeLeaderboardV2LinkageRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // This repeats the check in PatchAsync because this method is public and can be called
            // on its own to build a request without sending it.
            if(body == null) throw new ArgumentNullException(nameof(body));
            // The template and path parameters are passed unexpanded; the id placeholder is only
            // filled when the adapter resolves the URL, so PathParameters must already hold "id"
            // by then.
            var requestInfo = new RequestInformation(Method.PATCH, UrlTemplate, PathParameters);
            // Caller configuration is applied before the Accept header, and TryAdd does not
            // overwrite, so an Accept header set by the caller is kept.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is serialized as JSON through the adapter's serialization writer factory,
            // so the adapter must have a writer registered for application/json.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterChallenges.Item.Relationships.LeaderboardV2.LeaderboardV2RequestBuilder"/></returns>
        public LeaderboardV2RequestBuilder WithUrl(string rawUrl)
        {
            // The new builder keeps only the raw URL and the adapter; path parameters of this
            // builder are not carried over.
            return new global::Apple.AppStoreConnect.Client.V1.GameCenterChallenges.Item.Relationships.LeaderboardV2.LeaderboardV2RequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
