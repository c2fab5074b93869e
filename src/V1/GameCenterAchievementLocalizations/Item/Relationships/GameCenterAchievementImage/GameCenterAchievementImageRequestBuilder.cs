namespace Apple.AppStoreConnect.Client.V1.GameCenterAchievementLocalizations.Item.Relationships.GameCenterAchievementImage
{
    using System.Threading;
    using Microsoft.Kiota.Abstractions.Serialization;
    using System.Collections.Generic;
    using Microsoft.Kiota.Abstractions;
    using System;
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterAchievementLocalizations\{id}\relationships\gameCenterAchievementImage
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class GameCenterAchievementImageRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new GameCenterAchievementImageRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterAchievementImageRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterAchievementLocalizations/{id}/relationships/gameCenterAchievementImage", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new GameCenterAchievementImageRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterAchievementImageRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterAchievementLocalizations/{id}/relationships/gameCenterAchievementImage", rawUrl)
        {
        }
        /// <summary>
        /// Returns the related Game Center achievement image. For more information, see [Asset](doc://com.apple.AppStoreConnectAPI/documentation/AppStoreConnectAPI/Asset).
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        #pragma warning disable CS1591
        #pragma warning disable CS0618
        [Obsolete("")]
        public async global::System.Threading.Tasks.Task<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementLocalizationGameCenterAchievementImageLinkageResponse?> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        #pragma warning restore CS0618
        #pragma warning restore CS1591
        {
            #pragma warning disable CS0618
            // The request is built first through the public ToGetRequestInformation, so a caller
            // who inspects that method sees the same URL, headers and options that are sent here.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            #pragma warning restore CS0618
            // Only these status codes are read as an ErrorResponse body. Any other failing status
            // is left to the request adapter's default error handling, so a 409 or 500 does not
            // give this model.
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The linkage response holds only the relationship data, not the full image resource.
            // The awaited result can be null when the adapter finds no body to deserialize.
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementLocalizationGameCenterAchievementImageLinkageResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementLocalizationGameCenterAchievementImageLinkageResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Returns the related Game Center achievement image. For more information, see [Asset](doc://com.apple.AppStoreConnectAPI/documentation/AppStoreConnectAPI/Asset).
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        #pragma warning disable CS1591
        #pragma warning disable CS0618
        [Obsolete("")]
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        #pragma warning restore CS0618
        #pragma warning restore CS1591
        {
            #pragma warning disable CS0618
            // This template has no query part, so any query parameters set through
            // requestConfiguration have no placeholder to expand into.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            #pragma warning restore CS0618
            // The caller's headers and options are applied before the default Accept is added.
            // Because TryAdd does not overwrite, an Accept set by the caller is kept.
            requestInfo.Configure(requestConfiguration);
            // The default Accept header is added only when the caller did not set one.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        #pragma warning disable CS1591
        [Obsolete("This method is obsolete. Use WithUrl with a constructor instead.")]
        public GameCenterAchievementImageRequestBuilder WithUrl(string rawUrl)
        #pragma warning restore CS1591
        {
            // The new builder keeps only the adapter. The "id" path parameter is not carried over,
            // so rawUrl must already be a complete URL.
            return new global::Apple.AppStoreConnect.Client.V1.GameCenterAchievementLocalizations.Item.Relationships.GameCenterAchievementImage.GameCenterAchievementImageRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
