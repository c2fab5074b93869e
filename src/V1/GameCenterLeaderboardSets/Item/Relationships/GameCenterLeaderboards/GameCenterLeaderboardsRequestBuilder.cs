using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSets.Item.Relationships.GameCenterLeaderboards {
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterLeaderboardSets\{id}\relationships\gameCenterLeaderboards
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterLeaderboardsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="GameCenterLeaderboardsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterLeaderboardsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterLeaderboardSets/{id}/relationships/gameCenterLeaderboards{?limit*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="GameCenterLeaderboardsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterLeaderboardsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterLeaderboardSets/{id}/relationships/gameCenterLeaderboards{?limit*}", rawUrl)
        {
        }
        /// <summary>
        /// Delete one or more related gameCenterLeaderboards.
        /// </summary>
        /// <param name="body">The request body.</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        [Obsolete("")]
#pragma warning disable CS1591
        public async Task DeleteAsync(GameCenterLeaderboardSetGameCenterLeaderboardsLinkagesRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
#pragma warning restore CS1591
        {
            // The body is checked here as well as in ToDeleteRequestInformation so that a null
            // body fails before any request is built, with the parameter name of this method.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // The request carries the linkage list as a JSON body even though the verb is DELETE;
            // the body names which leaderboards to unlink.
            var requestInfo = ToDeleteRequestInformation(body, requestConfiguration);
            // Only these status codes are turned into ErrorResponse exceptions; any other failing
            // status is left to the request adapter's default handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"422", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // SendNoContentAsync reads no response body, so a successful delete returns nothing to
            // the caller.
            await RequestAdapter.SendNoContentAsync(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get all gameCenterLeaderboards from a GameCenterLeaderboardSets linkages relationship.
        /// </summary>
        /// <returns>A <see cref="GameCenterLeaderboardSetGameCenterLeaderboardsLinkagesResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        [Obsolete("")]
#pragma warning disable CS1591
        public async Task<GameCenterLeaderboardSetGameCenterLeaderboardsLinkagesResponse?> GetAsync(Action<RequestConfiguration<GameCenterLeaderboardsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
#pragma warning restore CS1591
        {
            // Only the limit query parameter is set from the configuration; the URL template has
            // no other query parts for this path.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // This GET maps 400 because the limit value can be rejected, but it maps no 409 or 422
            // since it changes nothing on the server.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The result is nullable: a success with no body yields null rather than an empty
            // response object.
            return await RequestAdapter.SendAsync<GameCenterLeaderboardSetGameCenterLeaderboardsLinkagesResponse>(requestInfo, Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardSetGameCenterLeaderboardsLinkagesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Replace the linkages for all related gameCenterLeaderboards.
        /// </summary>
        /// <param name="body">The request body.</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        [Obsolete("")]
#pragma warning disable CS1591
        public async Task PatchAsync(GameCenterLeaderboardSetGameCenterLeaderboardsLinkagesRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
#pragma warning restore CS1591
        {
            // PATCH replaces the whole linkage list with the one in the body, so leaving a
            // leaderboard out of the body unlinks it.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // Patch uses DefaultQueryParameters, so no limit or other query value is sent with
            // this request.
            var requestInfo = ToPatchRequestInformation(body, requestConfiguration);
            // The 409 and 422 entries cover a linkage change that the server refuses in the
            // current state or rejects as invalid.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"422", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // No content is expected, so a caller must issue a GET afterward to see the new
            // linkage list.
            await RequestAdapter.SendNoContentAsync(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Create one or more related gameCenterLeaderboards.
        /// </summary>
        /// <param name="body">The request body.</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        [Obsolete("")]
#pragma warning disable CS1591
        public async Task PostAsync(GameCenterLeaderboardSetGameCenterLeaderboardsLinkagesRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
#pragma warning restore CS1591
        {
            // POST adds the linkages in the body to the existing ones, unlike PATCH, which
            // replaces them.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // The same request type is used for add, replace and remove; only the HTTP verb tells
            // them apart.
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"422", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // On success nothing is returned, and failures in the mapped codes surface as
            // ErrorResponse exceptions.
            await RequestAdapter.SendNoContentAsync(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Delete one or more related gameCenterLeaderboards.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body.</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        [Obsolete("")]
#pragma warning disable CS1591
        public RequestInformation ToDeleteRequestInformation(GameCenterLeaderboardSetGameCenterLeaderboardsLinkagesRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
#pragma warning restore CS1591
        {
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // UrlTemplate and PathParameters come from the base builder, so the {id} given when
            // this builder was made picks the set.
            var requestInfo = new RequestInformation(Method.DELETE, UrlTemplate, PathParameters);
            // The caller's configuration is applied before the Accept header is added, and TryAdd
            // keeps any Accept value the caller already set.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is serialized through the adapter's JSON serializer factory, so the adapter
            // must have a writer for application/json.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Get all gameCenterLeaderboards from a GameCenterLeaderboardSets linkages relationship.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        [Obsolete("")]
#pragma warning disable CS1591
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<GameCenterLeaderboardsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
#pragma warning restore CS1591
        {
            // No body is attached to the GET; only the path and the optional limit are sent.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Replace the linkages for all related gameCenterLeaderboards.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body.</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        [Obsolete("")]
#pragma warning disable CS1591
        public RequestInformation ToPatchRequestInformation(GameCenterLeaderboardSetGameCenterLeaderboardsLinkagesRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
#pragma warning restore CS1591
        {
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // This builds the request without sending it, letting a caller inspect or batch it
            // before use.
            var requestInfo = new RequestInformation(Method.PATCH, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Create one or more related gameCenterLeaderboards.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body.</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        [Obsolete("")]
#pragma warning disable CS1591
        public RequestInformation ToPostRequestInformation(GameCenterLeaderboardSetGameCenterLeaderboardsLinkagesRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
#pragma warning restore CS1591
        {
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // Building a request has no side effects; nothing reaches the server until the adapter
            // sends it.
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="GameCenterLeaderboardsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        [Obsolete("")]
#pragma warning disable CS1591
        public GameCenterLeaderboardsRequestBuilder WithUrl(string rawUrl)
#pragma warning restore CS1591
        {
            // The new builder shares this adapter but drops the stored path parameters, so the raw
            // URL must already name the set id.
            return new GameCenterLeaderboardsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get all gameCenterLeaderboards from a GameCenterLeaderboardSets linkages relationship.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class GameCenterLeaderboardsRequestBuilderGetQueryParameters 
        {
            /// <summary>The maximum number of related resources to return.</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
