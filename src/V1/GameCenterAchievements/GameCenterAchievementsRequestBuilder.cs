#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V1.GameCenterAchievements.Item;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.GameCenterAchievements {
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterAchievements
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public class GameCenterAchievementsRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Gets an item from the Apple.AppStoreConnect.Client.v1.gameCenterAchievements.item collection
        /// </summary>
        /// <param name="position">Unique resource identifier</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterAchievements.Item.GameCenterAchievementsItemRequestBuilder"/></returns>
        [Obsolete("")]
        public global::Apple.AppStoreConnect.Client.V1.GameCenterAchievements.Item.GameCenterAchievementsItemRequestBuilder this[string position] { get
            {
                // The parent's path parameters are copied so that adding "id" never alters this
                // builder's own dictionary, and each indexer call gets an independent child.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Add throws if "id" is already present in the copied parameters, so this indexer
                // expects a parent without an id entry.
                urlTplParams.Add("id", position);
                // The child builder shares the same request adapter, so requests through it use
                // the same HTTP pipeline and authentication.
                return new global::Apple.AppStoreConnect.Client.V1.GameCenterAchievements.Item.GameCenterAchievementsItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterAchievements.GameCenterAchievementsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the url-template parameters.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterAchievementsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base (requestAdapter, "{+baseurl}/v1/gameCenterAchievements", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterAchievements.GameCenterAchievementsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterAchievementsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base (requestAdapter, "{+baseurl}/v1/gameCenterAchievements", rawUrl) {
        }
        /// <summary>
        /// Create a new achievements.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        [Obsolete("This method is obsolete. Use PostAsPostResponseAsync instead.")]
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementResponse?> PostAsync(GameCenterAchievementCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // A create request must have a body; rejecting null here avoids serializing an empty
            // POST.
            if(body == null) throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // Unlike the linkage operations, 400 is mapped and 404 is not, since the collection
            // path itself always exists.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"422", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The created achievement is deserialized through the response model's factory; the
            // result is nullable because an empty body yields null.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementResponse>(requestInfo, Apple.AppStoreConnect.Client.Models.GameCenterAchievementResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Create a new achievements.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        [Obsolete("This method is obsolete. Use ToPostAsPostRequestInformation instead.")]
        public RequestInformation ToPostRequestInformation(GameCenterAchievementCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // Repeated here so callers building the request directly get the same validation as
            // PostAsync.
            if(body == null) throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // Caller configuration first, then the default Accept header only if none was set.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is serialized with the adapter's JSON serializer for the application/json
            // content type.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterAchievements.GameCenterAchievementsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        [Obsolete("This method is obsolete. Use WithUrlAsGameCenterAchievementsRequestBuilder instead.")]
        public GameCenterAchievementsRequestBuilder WithUrl(string rawUrl) {
            // Only the raw URL survives; any path parameters held by this builder are discarded.
            return new global::Apple.AppStoreConnect.Client.V1.GameCenterAchievements.GameCenterAchievementsRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
#pragma warning restore CS0618
