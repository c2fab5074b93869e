namespace Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSetVersions.Item.Relationships.Localizations
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Threading;
    using global::System.Threading.Tasks;
    using global::Apple.AppStoreConnect.Client.Models;
    /// <summary>
    /// Builds and executes requests for operations under \v2\gameCenterLeaderboardSetVersions\{id}\relationships\localizations
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class LocalizationsRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSetVersions.Item.Relationships.Localizations.LocalizationsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the url-template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public LocalizationsRequestBuilder(Dictionary<string, object> pathParameters, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2/gameCenterLeaderboardSetVersions/{id}/relationships/localizations{?limit*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSetVersions.Item.Relationships.Localizations.LocalizationsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public LocalizationsRequestBuilder(string rawUrl, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2/gameCenterLeaderboardSetVersions/{id}/relationships/localizations{?limit*}", rawUrl)
        {
        }
        /// <summary>
        /// A version of a set within GameCenter Leaderboards.&lt;br&gt;
        /// Get localization IDs associated with version of <c>GameCenterLeaderboardSet</c>.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetVersionV2LocalizationsLinkagesResponse"/></returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async global::System.Threading.Tasks.Task<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetVersionV2LocalizationsLinkagesResponse?> GetAsync(Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<LocalizationsRequestBuilder.LocalizationsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Only the "limit" query parameter exists for this endpoint; it caps the number of
            // linkage ids returned.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Error replies with these codes become ErrorResponse; any other failure uses the
            // adapter's default handling.
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The linkages response holds only identifiers of the related localizations, not their
            // full attributes.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetVersionV2LocalizationsLinkagesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetVersionV2LocalizationsLinkagesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// A version of a set within GameCenter Leaderboards.&lt;br&gt;
        /// Get localization IDs associated with version of <c>GameCenterLeaderboardSet</c>.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        public global::Microsoft.Kiota.Abstractions.RequestInformation ToGetRequestInformation(Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<LocalizationsRequestBuilder.LocalizationsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // With the raw URL constructor, UrlTemplate is that URL and the limit setting is not
            // applied.
            var requestInfo = new global::Microsoft.Kiota.Abstractions.RequestInformation(global::Microsoft.Kiota.Abstractions.Method.GET, UrlTemplate, PathParameters);
            // Caller headers are applied first so the Accept default below never replaces them.
            requestInfo.Configure(requestConfiguration);
            // TryAdd leaves an Accept header set by the caller in place.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSetVersions.Item.Relationships.Localizations.LocalizationsRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSetVersions.Item.Relationships.Localizations.LocalizationsRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder ignores this builder's id and limit; rawUrl must already be
            // complete.
            return new global::Apple.AppStoreConnect.Client.V2.GameCenterLeaderboardSetVersions.Item.Relationships.Localizations.LocalizationsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class LocalizationsRequestBuilderGetQueryParameters 
        {
            /// <summary>
            /// Maximum number of related linkages to return.
            /// </summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameter("limit")]
            public int? Limit { get; set; }
#nullable restore
        }
    }
}
