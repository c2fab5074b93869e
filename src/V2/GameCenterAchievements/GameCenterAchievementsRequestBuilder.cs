using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V2.GameCenterAchievements.Item;
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System;
namespace Apple.AppStoreConnect.Client.V2.GameCenterAchievements {
    /// <summary>
    /// Builds and executes requests for operations under \v2\gameCenterAchievements
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterAchievementsRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Gets an item from the Apple.AppStoreConnect.Client.v2.gameCenterAchievements.item collection
        /// </summary>
        /// <param name="position">Unique identifier of a resource.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V2.GameCenterAchievements.Item.GameCenterAchievementsItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V2.GameCenterAchievements.Item.GameCenterAchievementsItemRequestBuilder this[string position] {
            // A new builder is made on every access and is not cached.
            get {
                // The copy isolates this collection builder's parameters from the "id" added for
                // one item.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Add throws if "id" is already present in the inherited parameters. For example,
                // a builder constructed with an "id" entry would fail here.
                urlTplParams.Add("id", position);
                // The item builder gets the copied dictionary, so indexing twice with different
                // ids gives two independent builders.
                return new global::Apple.AppStoreConnect.Client.V2.GameCenterAchievements.Item.GameCenterAchievementsItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V2.GameCenterAchievements.GameCenterAchievementsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterAchievementsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2/gameCenterAchievements", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V2.GameCenterAchievements.GameCenterAchievementsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterAchievementsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2/gameCenterAchievements", rawUrl) {
        }
        /// <summary>
        /// Create a new gameCenterAchievements instance
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2Response"/></returns>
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
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2Response?> PostAsync(global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2CreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The body is validated up front, before any request or error map is built.
            // ToPostRequestInformation repeats the check for direct callers.
            _ = body ?? throw new global::System.ArgumentNullException(nameof(body));
            // The request is built through the public method, so PostAsync and
            // ToPostRequestInformation always produce the same request.
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // The listed statuses, which include 409 and 422 for create, are deserialized into
            // ErrorResponse and thrown instead of being returned.
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>> {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // A successful response is parsed as GameCenterAchievementV2Response. The result is
            // nullable, so callers must handle null.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2Response>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2Response.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Create a new gameCenterAchievements instance
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.ArgumentNullException">When body is <c>null</c></exception>
        public RequestInformation ToPostRequestInformation(global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementV2CreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // This matches the check in PostAsync and gives the same exception when the method is
            // used without sending.
            _ = body ?? throw new global::System.ArgumentNullException(nameof(body));
            // The request targets this builder's template or the raw URL given to WithUrl.
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // The caller's headers and options are applied first.
            requestInfo.Configure(requestConfiguration);
            // TryAdd does not overwrite an Accept value the caller set in Configure.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is set last and is serialized as JSON through the adapter.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            // The request is returned unsent, so the caller must send it.
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V2.GameCenterAchievements.GameCenterAchievementsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V2.GameCenterAchievements.GameCenterAchievementsRequestBuilder WithUrl(string rawUrl) {
            // Only the raw URL and the adapter carry over. Any other parameters on this builder
            // are ignored.
            return new global::Apple.AppStoreConnect.Client.V2.GameCenterAchievements.GameCenterAchievementsRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
