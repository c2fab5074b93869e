using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V1.GameCenterActivities.Item;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.GameCenterActivities {
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterActivities
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterActivitiesRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the Apple.AppStoreConnect.Client.v1.gameCenterActivities.item collection
        /// </summary>
        /// <param name="position">Unique identifier for specific resource.</param>
        /// <returns>A <see cref="Apple.AppStoreConnect.Client.V1.GameCenterActivities.Item.GameCenterActivitiesItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterActivities.Item.GameCenterActivitiesItemRequestBuilder this[string position] { get {
            // The parent's parameters are copied so that adding the id does not change this
            // builder's own dictionary.
            var urlTplParams = new Dictionary<string, object>(PathParameters);
            // Add throws if the dictionary already holds an "id" key, so a parent created with an
            // id in its path parameters cannot index further.
            urlTplParams.Add("id", position);
            // Each indexer access returns a fresh child builder that shares only the request
            // adapter.
            return new global::Apple.AppStoreConnect.Client.V1.GameCenterActivities.Item.GameCenterActivitiesItemRequestBuilder(urlTplParams, RequestAdapter);
        } }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterActivities.GameCenterActivitiesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterActivitiesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter):base(requestAdapter, "{+baseurl}/v1/gameCenterActivities", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterActivities.GameCenterActivitiesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterActivitiesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter):base(requestAdapter, "{+baseurl}/v1/gameCenterActivities", rawUrl)
        {
        }
        /// <summary>
        /// Create a new activity.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterActivityResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterActivityResponse?> PostAsync(global::Apple.AppStoreConnect.Client.Models.GameCenterActivityCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // A null body fails fast with the parameter name, before any request is built or sent.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            #pragma warning disable CS0168
            #pragma warning restore CS0168
            // The body is serialized while the request is built, so it has to be complete before
            // this call.
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // Unlike the item calls, 404 is not mapped here; 409 and 422 cover conflicts and
            // rejected values on create.
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>> {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // Returns the created activity parsed from the response body, or null when the body is
            // empty.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterActivityResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterActivityResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Create a new activity.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPostRequestInformation(global::Apple.AppStoreConnect.Client.Models.GameCenterActivityCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // Checked again because this public method can be called directly, bypassing
            // PostAsync.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // Configuration runs first, so a caller-supplied Accept header is kept by the TryAdd
            // that follows.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // Content is set last, after headers, and is written as JSON through the adapter's
            // serializer.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterActivities.GameCenterActivitiesRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterActivities.GameCenterActivitiesRequestBuilder WithUrl(string rawUrl)
        {
            // Path parameters of this builder are dropped; only the raw URL and adapter carry
            // over.
            return new global::Apple.AppStoreConnect.Client.V1.GameCenterActivities.GameCenterActivitiesRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
