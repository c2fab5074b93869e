namespace Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSetVersions
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Threading;
    using global::System.Threading.Tasks;
    using global::Apple.AppStoreConnect.Client.Models;
    using global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSetVersions.Item;
    /// <summary>
    /// Builds and executes requests for operations under \v2\gameCenterLeaderboardSetVersions
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterLeaderboardSetVersionsRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the Apple.AppStoreConnect.Client.V2.gameCenterLeaderboardSetVersions.item collection
        /// </summary>
        /// <param name="position">Unique identifier of this resource</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSetVersions.Item.GameCenterLeaderboardSetVersionsItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSetVersions.Item.GameCenterLeaderboardSetVersionsItemRequestBuilder this[string position]
        {
            // Each access builds a fresh item builder; nothing is cached, so repeated indexing
            // with the same position is cheap but yields distinct objects.
            get
            {
                // Copy the path parameters so adding "id" here never changes this builder's own
                // dictionary, which other children may share.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Dictionary.Add throws ArgumentException if "id" is already present, so a
                // dictionary that already carries an id makes indexing fail.
                urlTplParams.Add("id", position);
                // The item builder fills its {id} template segment from the "id" entry added
                // above.
                return new global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSetVersions.Item.GameCenterLeaderboardSetVersionsItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSetVersions.GameCenterLeaderboardSetVersionsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the url-template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterLeaderboardSetVersionsRequestBuilder(Dictionary<string, object> pathParameters, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2/gameCenterLeaderboardSetVersions", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSetVersions.GameCenterLeaderboardSetVersionsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterLeaderboardSetVersionsRequestBuilder(string rawUrl, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2/gameCenterLeaderboardSetVersions", rawUrl)
        {
        }
        /// <summary>
        /// A version of a set within GameCenter Leaderboards.&lt;br&gt;
        /// Create version of <c>GameCenterLeaderboardSet</c>.
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetVersionV2Response"/></returns>
        public async global::System.Threading.Tasks.Task<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetVersionV2Response?> PostAsync(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetVersionV2CreateRequest body, Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Reject a null body before any request is built, so no partial request reaches the
            // adapter.
            if(body == null) throw new ArgumentNullException(nameof(body));
            // The request is built by the public ToPostRequestInformation, so a caller that builds
            // and sends the request itself gets the same URL, headers and body.
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // Only the status codes listed here deserialize into ErrorResponse; other failure
            // codes fall back to the adapter's default error handling. This POST maps 409 and 422
            // but not 404, unlike the GET calls.
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context; the result is nullable because an empty reply body deserializes to null.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetVersionV2Response>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetVersionV2Response.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// A version of a set within GameCenter Leaderboards.&lt;br&gt;
        /// Create version of <c>GameCenterLeaderboardSet</c>.
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        public global::Microsoft.Kiota.Abstractions.RequestInformation ToPostRequestInformation(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetVersionV2CreateRequest body, Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default)
        {
            // Repeated here because this method is public and may be called without going through
            // PostAsync.
            if(body == null) throw new ArgumentNullException(nameof(body));
            var requestInfo = new global::Microsoft.Kiota.Abstractions.RequestInformation(global::Microsoft.Kiota.Abstractions.Method.POST, UrlTemplate, PathParameters);
            // The caller's configuration runs before the Accept header is added, so a caller-set
            // Accept header stays and TryAdd below leaves it alone.
            requestInfo.Configure(requestConfiguration);
            // TryAdd does not overwrite, so this only supplies a default.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // Serializes the body with the adapter's JSON writer and sets the Content-Type to
            // application/json.
            requestInfo.SetContentFromParsable<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetVersionV2CreateRequest>(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSetVersions.GameCenterLeaderboardSetVersionsRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSetVersions.GameCenterLeaderboardSetVersionsRequestBuilder WithUrl(string rawUrl)
        {
            // The raw URL replaces the template, so path parameters held by this builder are
            // dropped.
            return new global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSetVersions.GameCenterLeaderboardSetVersionsRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
