#nullable enable
using Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetMemberLocalizations.Item;
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions.Store;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System;
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetMemberLocalizations {
    /// <summary>
    /// Builds and executes requests for operations under /v1/gameCenterLeaderboardSetMemberLocalizations
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterLeaderboardSetMemberLocalizationsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Provides operations to manage the collection of gameCenterLeaderboardSetMemberLocalizations entities.
        /// </summary>
        /// <param name="position">The unique resource identifier.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetMemberLocalizations.Item.GameCenterLeaderboardSetMemberLocalizationsItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetMemberLocalizations.Item.GameCenterLeaderboardSetMemberLocalizationsItemRequestBuilder this[string position] { get
            {
                // The parent's path parameters are copied into a new dictionary so that adding
                // "id" never changes this builder's own parameters, and each indexer call gets its
                // own set. Add throws if "id" is already present, so a builder whose parameters
                // already hold an id cannot be indexed again.
                var urlTplParams = new Dictionary<String, object>(PathParameters);
                // The key must be "id" because the item builder's URL template expands {id}; any
                // other key would leave that segment unfilled.
                urlTplParams.Add("id", position);
                // The item builder shares this builder's request adapter, so requests made through
                // it use the same base URL, authentication and serialization.
                return new global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetMemberLocalizations.Item.GameCenterLeaderboardSetMemberLocalizationsItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetMemberLocalizations.GameCenterLeaderboardSetMemberLocalizationsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterLeaderboardSetMemberLocalizationsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterLeaderboardSetMemberLocalizations?filter[gameCenterLeaderboardSet]={filter%5BgameCenterLeaderboardSet%5D}&filter[gameCenterLeaderboard]={filter%5BgameCenterLeaderboard%5D}{&fields%5BgameCenterLeaderboardSetMemberLocalizations%5D,fields%5BgameCenterLeaderboardSets%5D,fields%5BgameCenterLeaderboards%5D,include,limit*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetMemberLocalizations.GameCenterLeaderboardSetMemberLocalizationsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterLeaderboardSetMemberLocalizationsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterLeaderboardSetMemberLocalizations?filter[gameCenterLeaderboardSet]={filter%5BgameCenterLeaderboardSet%5D}&filter[gameCenterLeaderboard]={filter%5BgameCenterLeaderboard%5D}{&fields%5BgameCenterLeaderboardSetMemberLocalizations%5D,fields%5BgameCenterLeaderboardSets%5D,fields%5BgameCenterLeaderboards%5D,include,limit*}", rawUrl)
        {
        }
        /// <summary>
        /// Get all member localizations of a leaderboard set.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetMemberLocalizationsResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetMemberLocalizationsResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetMemberLocalizations.GameCenterLeaderboardSetMemberLocalizationsRequestBuilder.GameCenterLeaderboardSetMemberLocalizationsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The request is built first so that the query parameters from the configuration
            // action are applied before sending; an unset optional parameter is left out of the
            // expanded URL.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Each listed status code is mapped to ErrorResponse so that a 400, 401, 403 or 429
            // reply is deserialized and thrown as that type. A status code not in this map is
            // handled by the adapter's default error handling rather than parsed as ErrorResponse.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. The
            // result type is nullable because the adapter may return null when the response has no
            // body.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetMemberLocalizationsResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetMemberLocalizationsResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Create a new member localization for a leaderboard set.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetMemberLocalizationResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 409 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 422 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetMemberLocalizationResponse?> PostAsync(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetMemberLocalizationCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The null check runs before any request is built, so a null body fails here with
            // ArgumentNullException and no network call is made.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // ToPostRequestInformation repeats this null check because it is public and can be
            // called on its own.
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // Creating adds 409 and 422 to the map used for listing, so conflict and validation
            // failures are also thrown as ErrorResponse.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The create call returns the single-item response type, not the collection response
            // type used by GetAsync.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetMemberLocalizationResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetMemberLocalizationResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get all member localizations of a leaderboard set.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetMemberLocalizations.GameCenterLeaderboardSetMemberLocalizationsRequestBuilder.GameCenterLeaderboardSetMemberLocalizationsRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // UrlTemplate carries the filter, fields, include and limit placeholders from the
            // constructor, so only this GET request can expand them.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure runs before the Accept header is added, so caller headers are already
            // present when TryAdd runs.
            requestInfo.Configure(requestConfiguration);
            // TryAdd does not replace an existing header, so an Accept header set by the caller in
            // the configuration action stays as given.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Create a new member localization for a leaderboard set.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPostRequestInformation(global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetMemberLocalizationCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // POST uses a literal URL without the query placeholders instead of UrlTemplate, so
            // the list filters and paging parameters never reach a create request.
            var requestInfo = new RequestInformation(Method.POST, "{+baseurl}/v1/gameCenterLeaderboardSetMemberLocalizations", PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is serialized as JSON through the adapter's serialization writer for
            // "application/json", which therefore must be registered on the adapter.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetMemberLocalizations.GameCenterLeaderboardSetMemberLocalizationsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public GameCenterLeaderboardSetMemberLocalizationsRequestBuilder WithUrl(string rawUrl) {
            // The new builder keeps only the raw URL and the adapter; any path parameters held by
            // this builder, including ones added through the indexer, are dropped.
            return new global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSetMemberLocalizations.GameCenterLeaderboardSetMemberLocalizationsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get all member localizations of a leaderboard set.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class GameCenterLeaderboardSetMemberLocalizationsRequestBuilderGetQueryParameters {
            /// <summary>The fields[gameCenterLeaderboards] property</summary>
            [Obsolete("")]
            [QueryParameter("fields%5BgameCenterLeaderboards%5D")]
            public GetFieldsGameCenterLeaderboardsQueryParameterType[]? FieldsgameCenterLeaderboards { get; set; }
            /// <summary>The fields[gameCenterLeaderboardSetMemberLocalizations] property</summary>
            [QueryParameter("fields%5BgameCenterLeaderboardSetMemberLocalizations%5D")]
            public GetFieldsGameCenterLeaderboardSetMemberLocalizationsQueryParameterType[]? FieldsgameCenterLeaderboardSetMemberLocalizations { get; set; }
            /// <summary>The fields[gameCenterLeaderboardSets] property</summary>
            [Obsolete("")]
            [QueryParameter("fields%5BgameCenterLeaderboardSets%5D")]
            public GetFieldsGameCenterLeaderboardSetsQueryParameterType[]? FieldsgameCenterLeaderboardSets { get; set; }
            /// <summary>The filter[gameCenterLeaderboard] property</summary>
            [Obsolete("")]
            [QueryParameter("filter%5BgameCenterLeaderboard%5D")]
            public string[]? FiltergameCenterLeaderboard { get; set; }
            /// <summary>The filter[gameCenterLeaderboardSet] property</summary>
            [Obsolete("")]
            [QueryParameter("filter%5BgameCenterLeaderboardSet%5D")]
            public string[]? FiltergameCenterLeaderboardSet { get; set; }
            /// <summary>The include property</summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
            /// <summary>The limit property</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
#pragma warning restore CS0618
