#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.V2.GameCenterLeaderboards.Item;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using Apple.AppStoreConnect.Client.Models;
using System.Threading;
using Apple.AppStoreConnect.Client.V2.GameCenterLeaderboards;
namespace Apple.AppStoreConnect.Client.V2.GameCenterLeaderboards
{
    /// <summary>
    /// Builds and executes requests for operations under /v2/gameCenterLeaderboards
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterLeaderboardsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>Gets an item from the Apple.AppStoreConnect.Client.v2.gameCenterLeaderboards.item collection</summary>
        /// <param name="position">Unique identifier representing a specific resource.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboards.Item.GameCenterLeaderboardsItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboards.Item.GameCenterLeaderboardsItemRequestBuilder this[string position]
        {
            // The getter makes a new child builder on every access, so the result can be cached by
            // the caller but need not be.
            get
            {
                // A copy, so this collection builder's PathParameters never receive the "id"
                // entry.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Add throws ArgumentException when "id" is already there, rather than overwriting
                // it.
                urlTplParams.Add("id", position);
                // The child builder inherits this adapter and any base URL parameter held in the
                // copied dictionary.
                return new global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboards.Item.GameCenterLeaderboardsItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboards.GameCenterLeaderboardsRequestBuilder"/> and sets the default values.</summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterLeaderboardsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2/gameCenterLeaderboards", pathParameters)
        {
        }
        /// <summary>Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboards.GameCenterLeaderboardsRequestBuilder"/> and sets the default values.</summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterLeaderboardsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2/gameCenterLeaderboards", rawUrl)
        {
        }
        /// <summary>
        /// Create a Game Center leaderboard.
        /// </summary>
        /// <param name="body"></param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 409 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 422 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2Response?> PostAsync(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2CreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            #nullable restore
            #pragma warning restore CS0618
            // Rejects a null body before building the request or allocating the error map.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // Same create error codes as the image POST: no 404, but 409 and 422 for conflicts and
            // validation failures.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The response is deserialized as GameCenterLeaderboardV2Response and may be null if
            // the body is empty.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2Response>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2Response.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Create a Game Center leaderboard.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body"></param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPostRequestInformation(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardV2CreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            #nullable restore
#pragma warning disable CS0618
            // Repeated so that direct callers of this public method get the same null check.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // Posts to the collection path with no id and no query string.
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // Needs a serializer for "application/json" registered with the adapter; without one,
            // building the request fails here.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }

        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboards.GameCenterLeaderboardsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public GameCenterLeaderboardsRequestBuilder WithUrl(string rawUrl)
        {
            #nullable restore
#pragma warning restore CS0618
            // The raw URL replaces the template; path parameters held by this builder do not
            // apply.
            return new global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboards.GameCenterLeaderboardsRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
#pragma warning restore CS0618
