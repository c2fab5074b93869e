using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRules {
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterMatchmakingRules
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterMatchmakingRulesRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Gets an item from the Apple.AppStoreConnect.Client.v1.gameCenterMatchmakingRules.item collection
        /// </summary>
        /// <param name="position">Unique identifier that represents this game center matchmaking rule.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRules.Item.GameCenterMatchmakingRulesItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRules.Item.GameCenterMatchmakingRulesItemRequestBuilder this[string position] {
            // The indexer copies PathParameters so the child builder's id never leaks back into
            // this builder's dictionary.
            get {
                // A fresh dictionary is needed because the base parameters are shared with this
                // builder and may be reused for other ids.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Add throws if "id" is already present, which happens only if this builder's
                // parameters already carried an id.
                urlTplParams.Add("id", position);
                return new global::Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRules.Item.GameCenterMatchmakingRulesItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="GameCenterMatchmakingRulesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the url-template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterMatchmakingRulesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterMatchmakingRules", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="GameCenterMatchmakingRulesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterMatchmakingRulesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterMatchmakingRules", rawUrl) {
        }
        /// <summary>
        /// Create a new matchmaking rule.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 409 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 422 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleResponse?> PostAsync(global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // A null body is rejected before any request is built or sent.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // ToPostRequestInformation checks body again, so calling it directly keeps the same
            // null rule.
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // 409 and 422 are mapped for creation, in addition to the shared codes. 404 is not
            // mapped on this endpoint.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // On success the created rule is returned. A reply with no body gives null.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Create a new matchmaking rule.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPostRequestInformation(global::Apple.AppStoreConnect.Client.Models.GameCenterMatchmakingRuleCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // Without this check, serializing a null body would fail later with a less direct
            // error.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // This template has no query expression, so query values from DefaultQueryParameters
            // do not reach the URL.
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // Configuration runs before the Accept and content are set, so caller headers are
            // applied first.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is serialized to JSON through the adapter's serializer factory.
            // SetContentFromParsable also sets the Content-Type to application/json.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRules.GameCenterMatchmakingRulesRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRules.GameCenterMatchmakingRulesRequestBuilder WithUrl(string rawUrl) {
            // The raw URL is used as is. No path parameters from this builder are kept.
            return new global::Apple.AppStoreConnect.Client.V1.GameCenterMatchmakingRules.GameCenterMatchmakingRulesRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
