using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSets
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterLeaderboardSets
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterLeaderboardSetsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the ApiSdk.v1.gameCenterLeaderboardSets.item collection
        /// </summary>
        /// <param name="position">Unique identifier for the related resource</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSets.Item.GameCenterLeaderboardSetsItemRequestBuilder"/></returns>
        [Obsolete("")]
        public global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSets.Item.GameCenterLeaderboardSetsItemRequestBuilder this[string position]
        {
            get
            {
                // The indexer copies PathParameters into a new dictionary, so adding "id" here
                // never changes this builder's own path parameters and each item builder gets its
                // own set.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Dictionary.Add throws if "id" is already a key, so this indexer cannot be used
                // on a builder whose path parameters already carry an id.
                urlTplParams.Add("id", position);
                // The item builder's URL template expands {id} from this dictionary, so the
                // position string becomes the single path segment after
                // /v1/gameCenterLeaderboardSets.
                return new global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSets.Item.GameCenterLeaderboardSetsItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new GameCenterLeaderboardSetsRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterLeaderboardSetsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterLeaderboardSets", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new GameCenterLeaderboardSetsRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterLeaderboardSetsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterLeaderboardSets", rawUrl)
        {
        }
        /// <summary>
        /// Create a new gameCenterLeaderboardSet.
        /// </summary>
        /// <returns>A <see cref="GameCenterLeaderboardSetResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        [Obsolete("This method is obsolete. Use PostAsGameCenterLeaderboardSetsPostResponse instead.")]
        public async Task<GameCenterLeaderboardSetResponse?> PostAsync(GameCenterLeaderboardSetCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // A null body fails here, before any request is built or sent, rather than producing a
            // POST with no content.
            _ = body ?? throw new ArgumentNullException(nameof(body));
#pragma warning disable CS0618
            // The request is built by the public ToPostRequestInformation, so anything that
            // builder adds (headers, configuration, body) is exactly what gets sent.
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
#pragma warning restore CS0618
            // Status codes listed here are deserialized as ErrorResponse and thrown; any other
            // non-success code falls back to the adapter's default error handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", ErrorResponse.CreateFromDiscriminatorValue},
                {"401", ErrorResponse.CreateFromDiscriminatorValue},
                {"403", ErrorResponse.CreateFromDiscriminatorValue},
                {"409", ErrorResponse.CreateFromDiscriminatorValue},
                {"422", ErrorResponse.CreateFromDiscriminatorValue},
                {"429", ErrorResponse.CreateFromDiscriminatorValue},
            };
#pragma warning disable CS0618
            // The awaited result is nullable, so callers have to handle a null response even when
            // the status code shows success.
            return await RequestAdapter.SendAsync<GameCenterLeaderboardSetResponse>(requestInfo, GameCenterLeaderboardSetResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0618
        }
        /// <summary>
        /// Create a new gameCenterLeaderboardSet.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        [Obsolete("This method is obsolete. Use ToPostRequestInformationAsGameCenterLeaderboardSetsPostResponse instead.")]
        public RequestInformation ToPostRequestInformation(GameCenterLeaderboardSetCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // Only the path parameters are expanded for POST; this template has no query section,
            // so query options set in the configuration add nothing to the URL.
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // Configure runs before the Accept header is added, and TryAdd does not overwrite, so
            // an Accept header set by the caller wins.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is serialized as JSON through the adapter's serializer at build time, so
            // later changes to the body object do not reach this request.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="GameCenterLeaderboardSetsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        [Obsolete("This method is obsolete. Use WithUrlAsGameCenterLeaderboardSetsRequestBuilder instead.")]
        public GameCenterLeaderboardSetsRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder takes its URL from rawUrl alone, so path parameters held by this
            // builder, including any id, are dropped.
            return new GameCenterLeaderboardSetsRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
