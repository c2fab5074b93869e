#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetLocalizations {
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterLeaderboardSetLocalizations
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class GameCenterLeaderboardSetLocalizationsRequestBuilder : BaseRequestBuilder
    #pragma warning restore CS1591
    {
        /// <summary>
        /// Gets an item from the Apple.AppStoreConnect.Client.v1.gameCenterLeaderboardSetLocalizations.item collection
        /// </summary>
        /// <param name="position">Unique identifier that represents this resource.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetLocalizations.Item.GameCenterLeaderboardSetLocalizationsItemRequestBuilder"/></returns>
        [Obsolete("This indexer is deprecated and will be removed in the next major version. Use the fluent methods on RequestInformation instead.")]
        public global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetLocalizations.Item.GameCenterLeaderboardSetLocalizationsItemRequestBuilder this[string position] {
            get {
                #pragma warning restore CS0618
                // The parent's parameters are copied so that adding id does not change this
                // collection builder's dictionary when it is reused for other items.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Add throws if the dictionary already has an id entry, which would happen if the
                // parent parameters somehow carried one.
                urlTplParams.Add("id", position);
                return new global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetLocalizations.Item.GameCenterLeaderboardSetLocalizationsItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetLocalizations.GameCenterLeaderboardSetLocalizationsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterLeaderboardSetLocalizationsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterLeaderboardSetLocalizations", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetLocalizations.GameCenterLeaderboardSetLocalizationsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterLeaderboardSetLocalizationsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterLeaderboardSetLocalizations", rawUrl)
        {
        }
        /// <summary>
        /// Create a gameCenterLeaderboardSetLocalization.
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationResponse"/></returns>
        [Obsolete("This indexer is deprecated and will be removed in the next major version. Use the fluent methods on RequestInformation instead.")]
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationResponse?> PostAsync(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            #pragma warning restore CS0618
            // A null body is rejected before any request is built. The same check is repeated in
            // ToPostRequestInformation so that callers who build requests directly are covered
            // too.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // Post errors differ from the reads: 409 and 422 are mapped for conflicts and
            // validation failures, and 404 is not mapped.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Create a gameCenterLeaderboardSetLocalization.
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        [Obsolete("This method is obsolete. Use ToPostRequestInformation instead.")]
        public RequestInformation ToPostRequestInformation(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetLocalizationCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            #pragma warning restore CS0618
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // A POST goes to the collection URL with no id, and the server assigns the new
            // resource's identifier.
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is serialized through the adapter's serialization writer factory for
            // application/json. A factory for that content type must be registered.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetLocalizations.GameCenterLeaderboardSetLocalizationsRequestBuilder"/></returns>
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        [Obsolete("This method is obsolete. Use GameCenterLeaderboardSetLocalizationsRequestBuilder with a constructor that takes a URL string instead.")]
        public GameCenterLeaderboardSetLocalizationsRequestBuilder WithUrl(string rawUrl)
        {
            return new global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetLocalizations.GameCenterLeaderboardSetLocalizationsRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
#pragma warning restore CS0618
