#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.GameCenterChallengeVersions
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterChallengeVersions
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class GameCenterChallengeVersionsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the Apple.AppStoreConnect.Client.v1.gameCenterChallengeVersions.item collection
        /// </summary>
        /// <param name="position">Unique identifier for this version of the challenge</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterChallengeVersions.Item.GameCenterChallengeVersionsItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterChallengeVersions.Item.GameCenterChallengeVersionsItemRequestBuilder this[string position]
        {
            // Each access builds a fresh item builder. Nothing is cached, so repeated indexing
            // allocates a new builder per call.
            get
            {
                // The parameters are copied so adding the id never changes this collection
                // builder's own dictionary, which other item lookups reuse.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Dictionary.Add throws if "id" is already present, for example when this builder
                // was created with path parameters that already held an id.
                urlTplParams.Add("id", position);
                // The item builder shares the same adapter, so authentication and base URL
                // settings carry over.
                return new global::Apple.AppStoreConnect.Client.V1.GameCenterChallengeVersions.Item.GameCenterChallengeVersionsItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="GameCenterChallengeVersionsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterChallengeVersionsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterChallengeVersions", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="GameCenterChallengeVersionsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterChallengeVersionsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterChallengeVersions", rawUrl)
        {
        }
        /// <returns>A <see cref="GameCenterChallengeVersionResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::System.ArgumentNullException"><paramref name="body"/> is <c>null</c></exception>
        public async Task<GameCenterChallengeVersionResponse?> PostAsync(GameCenterChallengeVersionCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // A null body is rejected before any request is built or sent, so no network call
            // happens.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // The request comes from ToPostRequestInformation, so the sent request matches one
            // built for inspection.
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // The POST maps 409 and 422 as well as 400, 401, 403 and 429, unlike the GET
            // endpoints, which map 404 instead.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // A success body is parsed as GameCenterChallengeVersionResponse, and an empty body
            // gives null.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterChallengeVersionResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.ArgumentNullException"><paramref name="body"/> is <c>null</c></exception>
        public RequestInformation ToPostRequestInformation(GameCenterChallengeVersionCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // The check is repeated here because this method is public and can be called without
            // PostAsync.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // Configuration is applied before the headers and body, so a caller-set Accept header
            // survives TryAdd.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is serialized as JSON through the adapter's serializer for that content
            // type. This sets the Content-Type on the request.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="GameCenterChallengeVersionsRequestBuilder"/></returns>
        public GameCenterChallengeVersionsRequestBuilder WithUrl(string rawUrl)
        {
            // Only the adapter is reused. Path parameters of this builder are not carried into the
            // new one.
            return new GameCenterChallengeVersionsRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
#pragma warning restore CS0618
