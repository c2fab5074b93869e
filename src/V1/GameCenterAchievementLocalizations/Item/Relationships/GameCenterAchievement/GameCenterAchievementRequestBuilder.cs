namespace Apple.AppStoreConnect.Client.V1.GameCenterAchievementLocalizations.Item.Relationships.GameCenterAchievement
{
    using System.Threading;
    using Microsoft.Kiota.Abstractions.Serialization;
    using System.Collections.Generic;
    using Microsoft.Kiota.Abstractions;
    using System;
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterAchievementLocalizations\{id}\relationships\gameCenterAchievement
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class GameCenterAchievementRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new GameCenterAchievementRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterAchievementRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterAchievementLocalizations/{id}/relationships/gameCenterAchievement", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new GameCenterAchievementRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterAchievementRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterAchievementLocalizations/{id}/relationships/gameCenterAchievement", rawUrl)
        {
        }
        /// <summary>
        /// Returns the related Game Center achievement. For more information, see [GameCenterAchievement](doc://com.apple.AppStoreConnectAPI/documentation/AppStoreConnectAPI/GameCenterAchievement).
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        #pragma warning disable CS1591
        #pragma warning disable CS0618
        [Obsolete("")]
        public async global::System.Threading.Tasks.Task<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementLocalizationGameCenterAchievementLinkageResponse?> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        #pragma warning restore CS0618
        #pragma warning restore CS1591
        {
            #pragma warning disable CS0618
            // The request is built with the same method that callers can use to preview it, so
            // both paths stay in step.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            #pragma warning restore CS0618
            // These five statuses deserialize into ErrorResponse. Other non-success codes fall to
            // the adapter's generic handling.
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // This returns the linkage for the related achievement rather than the achievement
            // itself. The result may be null if the response carries no body.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementLocalizationGameCenterAchievementLinkageResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementLocalizationGameCenterAchievementLinkageResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Returns the related Game Center achievement. For more information, see [GameCenterAchievement](doc://com.apple.AppStoreConnectAPI/documentation/AppStoreConnectAPI/GameCenterAchievement).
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
            // This template has no query expression, so query values from the configuration are
            // not added to the URL.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            #pragma warning restore CS0618
            // The configuration runs before the default Accept header, so any caller header that
            // is already present wins over the TryAdd below.
            requestInfo.Configure(requestConfiguration);
            // TryAdd leaves an Accept header supplied by the caller untouched.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        #pragma warning disable CS1591
        [Obsolete("This method is obsolete. Use WithUrl with a constructor instead.")]
        public GameCenterAchievementRequestBuilder WithUrl(string rawUrl)
        #pragma warning restore CS1591
        {
            // Path parameters are dropped, and rawUrl is used exactly as given.
            return new global::Apple.AppStoreConnect.Client.V1.GameCenterAchievementLocalizations.Item.Relationships.GameCenterAchievement.GameCenterAchievementRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
