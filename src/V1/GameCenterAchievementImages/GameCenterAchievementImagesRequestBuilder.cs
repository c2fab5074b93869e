namespace Apple.AppStoreConnect.Client.V1.GameCenterAchievementImages
{
    using Apple.AppStoreConnect.Client.V1.GameCenterAchievementImages.Item;
    using Microsoft.Kiota.Abstractions;
    using Microsoft.Kiota.Abstractions.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading;
    #pragma warning disable CS0618
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterAchievementImages
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class GameCenterAchievementImagesRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the Apple.AppStoreConnect.Client.v1.gameCenterAchievementImages.item collection
        /// </summary>
        /// <param name="position">Unique identifier</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterAchievementImages.Item.GameCenterAchievementImagesItemRequestBuilder"/></returns>
        [Obsolete("")]
        public GameCenterAchievementImagesItemRequestBuilder this[string position] => new GameCenterAchievementImagesItemRequestBuilder(new Dictionary<string, object>(PathParameters) { { "id", position } }, RequestAdapter);
        /// <summary>
        /// Instantiates a new GameCenterAchievementImagesRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterAchievementImagesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterAchievementImages", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new GameCenterAchievementImagesRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterAchievementImagesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterAchievementImages", rawUrl)
        {
        }
        /// <summary>
        /// Create a Game Center achievement image.
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementImageResponse"/></returns>
        #pragma warning disable CS1591
        #pragma warning disable CS0618
        [Obsolete("")]
        public async global::System.Threading.Tasks.Task<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementImageResponse?> PostAsync(global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementImageCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        #pragma warning restore CS0618
        #pragma warning restore CS1591
        {
            // A null body fails here before any request is built, so no partial request reaches
            // the adapter.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            #pragma warning disable CS0618
            // The same body check is repeated inside ToPostRequestInformation, because that method
            // is public and can be called directly.
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            #pragma warning restore CS0618
            // For a create request, 404 is not mapped but 409 and 422 are, so conflicts and
            // validation failures come back as an ErrorResponse.
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The created image is returned as a GameCenterAchievementImageResponse. It can be
            // null if the response has no parsable body.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementImageResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementImageResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Create a Game Center achievement image.
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        #pragma warning disable CS1591
        #pragma warning disable CS0618
        [Obsolete("")]
        public RequestInformation ToPostRequestInformation(global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementImageCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        #pragma warning restore CS0618
        #pragma warning restore CS1591
        {
            // Callers who build the request directly also get the null check.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            #pragma warning disable CS0618
            // This collection template has no {id} or query part, so this POST goes to the
            // collection URL itself.
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            #pragma warning restore CS0618
            requestInfo.Configure(requestConfiguration);
            // TryAdd keeps any Accept header that the configuration set earlier.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is serialized as JSON through the adapter's serializer. This runs after
            // Configure, so it sets the request content that is sent.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        #pragma warning disable CS1591
        [Obsolete("This method is obsolete. Use WithUrl with a constructor instead.")]
        public GameCenterAchievementImagesRequestBuilder WithUrl(string rawUrl)
        #pragma warning restore CS1591
        {
            // The stored path parameters are not passed on, so rawUrl must be complete.
            return new global::Apple.AppStoreConnect.Client.V1.GameCenterAchievementImages.GameCenterAchievementImagesRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
