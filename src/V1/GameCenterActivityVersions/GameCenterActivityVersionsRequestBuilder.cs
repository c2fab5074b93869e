using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V1.GameCenterActivityVersions.Item;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.GameCenterActivityVersions {
    /// <summary>
    /// Builds and executes requests for operation paths below \gameCenterActivityVersions
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterActivityVersionsRequestBuilder : BaseRequestBuilder {
        /// <summary>Gets an item from the Apple.AppStoreConnect.Client.v1.gameCenterActivityVersions.item collection</summary>
        /// <param name="position">The primary key of the entity on which to perform the operation.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterActivityVersions.Item.GameCenterActivityVersionsItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterActivityVersions.Item.GameCenterActivityVersionsItemRequestBuilder this[string position] { get {
                // The parent's path parameters are copied into a new dictionary so adding the id
                // does not change this builder's own parameters, and each indexer call gets its
                // own item builder.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Add throws if the copied parameters already hold an id key, so the parent's path
                // parameters must not contain one.
                urlTplParams.Add("id", position);
                return new global::Apple.AppStoreConnect.Client.V1.GameCenterActivityVersions.Item.GameCenterActivityVersionsItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterActivityVersions.GameCenterActivityVersionsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterActivityVersionsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterActivityVersions", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterActivityVersions.GameCenterActivityVersionsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterActivityVersionsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterActivityVersions", rawUrl) {
        }
        /// <summary>
        /// Create a Game Center Activity.
        /// </summary>
        /// <returns>A <see cref="GameCenterActivityVersionResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="ErrorResponse">When receiving a 409 status code</exception>
        /// <exception cref="ErrorResponse">When receiving a 422 status code</exception>
        /// <exception cref="ErrorResponse">When receiving a 429 status code</exception>
        public async Task<GameCenterActivityVersionResponse?> PostAsync(GameCenterActivityVersionCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // A null body is rejected before any request is built or sent.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // The POST request is built by ToPostRequestInformation, which checks the body again,
            // so both entry points enforce the non-null rule.
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // The create call maps 409 and 422 in addition to the usual codes, and does not map
            // 404; a 404 here is not parsed into ErrorResponse.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", ErrorResponse.CreateFromDiscriminatorValue},
                {"401", ErrorResponse.CreateFromDiscriminatorValue},
                {"403", ErrorResponse.CreateFromDiscriminatorValue},
                {"409", ErrorResponse.CreateFromDiscriminatorValue},
                {"422", ErrorResponse.CreateFromDiscriminatorValue},
                {"429", ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The created resource comes back as a nullable response, so callers must check it for
            // null.
            return await RequestAdapter.SendAsync<GameCenterActivityVersionResponse>(requestInfo, GameCenterActivityVersionResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Create a Game Center Activity.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPostRequestInformation(GameCenterActivityVersionCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // The null check repeats here because this method is public and can be called directly
            // without going through PostAsync.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // This template has no query expansion, so DefaultQueryParameters adds nothing to the
            // URL.
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // Configuration is applied before headers and body, so a caller-supplied Accept header
            // is kept by the TryAdd that follows.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is serialized as JSON through the adapter's serializer and sets the content
            // type; this runs after configuration, so the request content is set from the body
            // here.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterActivityVersions.GameCenterActivityVersionsRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterActivityVersions.GameCenterActivityVersionsRequestBuilder WithUrl(string rawUrl) {
#pragma warning disable CS0618
            // Only the raw URL and the request adapter carry over; path parameters of this builder
            // are ignored.
            return new global::Apple.AppStoreConnect.Client.V1.GameCenterActivityVersions.GameCenterActivityVersionsRequestBuilder(rawUrl, RequestAdapter);
#pragma warning restore CS0618
        }
    }
}
