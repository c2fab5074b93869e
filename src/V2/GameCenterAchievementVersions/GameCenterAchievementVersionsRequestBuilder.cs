using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V2.GameCenterAchievementVersions.Item;
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System;
namespace Apple.AppStoreConnect.Client.V2.GameCenterAchievementVersions {
    /// <summary>
    /// Builds and executes requests for operations under \v2\gameCenterAchievementVersions
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterAchievementVersionsRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Gets an item from the Apple.AppStoreConnect.Client.v2.gameCenterAchievementVersions.item collection
        /// </summary>
        /// <param name="position">Unique identifier of a resource.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V2.GameCenterAchievementVersions.Item.GameCenterAchievementVersionsItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V2.GameCenterAchievementVersions.Item.GameCenterAchievementVersionsItemRequestBuilder this[string position] {
            // Each access builds a fresh item builder, so builders returned for different ids
            // never share state.
            get {
                // Copy the parent's path parameters so that adding "id" leaves this builder's own
                // dictionary unchanged for later indexer calls.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Dictionary.Add throws ArgumentException if "id" is already among the path
                // parameters. A null position is stored as it is and is not checked here.
                urlTplParams.Add("id", position);
                // The item builder receives the copied parameters, with "id" filling the {id}
                // segment of its URL template.
                return new global::Apple.AppStoreConnect.Client.V2.GameCenterAchievementVersions.Item.GameCenterAchievementVersionsItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V2.GameCenterAchievementVersions.GameCenterAchievementVersionsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterAchievementVersionsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2/gameCenterAchievementVersions", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V2.GameCenterAchievementVersions.GameCenterAchievementVersionsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterAchievementVersionsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2/gameCenterAchievementVersions", rawUrl) {
        }
        /// <summary>
        /// Create a new gameCenterAchievementVersions instance
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementVersionV2Response"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::System.ArgumentNullException">When body is <c>null</c></exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 409 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 422 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementVersionV2Response?> PostAsync(global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementVersionV2CreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The check is repeated in ToPostRequestInformation because that method is public and
            // can be called on its own. Here it fails before any request object is built.
            _ = body ?? throw new global::System.ArgumentNullException(nameof(body));
            // Query parameters use DefaultQueryParameters because the collection template declares
            // no query expansion.
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // Each listed status is deserialized into an ErrorResponse and thrown. No entry is
            // made for 404, since POST targets the collection rather than an id.
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>> {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. A null result is possible, which is why the return type is nullable.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementVersionV2Response>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementVersionV2Response.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Create a new gameCenterAchievementVersions instance
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.ArgumentNullException">When body is <c>null</c></exception>
        public RequestInformation ToPostRequestInformation(global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementVersionV2CreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // This repeats the check in PostAsync so that direct callers get the same
            // ArgumentNullException.
            _ = body ?? throw new global::System.ArgumentNullException(nameof(body));
            // The request binds to this builder's own template and path parameters. A builder made
            // by WithUrl therefore posts to its raw URL.
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // The caller's configuration is applied before the defaults that follow.
            requestInfo.Configure(requestConfiguration);
            // TryAdd leaves any Accept header the caller set during Configure in place. A plain
            // Add would conflict with it.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is serialized as JSON through the adapter's serializer. It is set after
            // Configure, so caller options cannot replace it.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V2.GameCenterAchievementVersions.GameCenterAchievementVersionsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V2.GameCenterAchievementVersions.GameCenterAchievementVersionsRequestBuilder WithUrl(string rawUrl) {
            // The new builder keeps only the raw URL and the adapter. Path and query parameters
            // held by this builder are dropped.
            return new global::Apple.AppStoreConnect.Client.V2.GameCenterAchievementVersions.GameCenterAchievementVersionsRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
