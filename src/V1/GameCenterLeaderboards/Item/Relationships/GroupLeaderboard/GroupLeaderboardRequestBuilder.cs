#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.V1.GameCenterLeaderboards.Item.Relationships.GroupLeaderboard;
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboards.Item.Relationships.GroupLeaderboard {
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterLeaderboards\{id}\relationships\groupLeaderboard
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GroupLeaderboardRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// The groupLeaderboard property
        /// </summary>
        /// <returns>A <see cref="GroupLeaderboardRequestBuilder"/></returns>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GroupLeaderboardRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterLeaderboards/{id}/relationships/groupLeaderboard", pathParameters) {
        }
        /// <summary>
        /// The groupLeaderboard property
        /// </summary>
        /// <returns>A <see cref="GroupLeaderboardRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GroupLeaderboardRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterLeaderboards/{id}/relationships/groupLeaderboard", rawUrl) {
        }
        /// <summary>
        /// Get ids of a leaderboard in which a specific group leaderboard instance is included in, from a classic leaderboard.
        /// Find more info at:
        /// - https://developer.apple.com/documentation/appstoreconnectapi/get_v1_gamecenterleaderboards_id_relationships_groupleaderboard
        /// </summary>
        /// <returns>A <see cref="GameCenterLeaderboardGroupLeaderboardLinkageResponse"/></returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">Thrown when the service returns a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">Thrown when the service returns a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">Thrown when the service returns a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">Thrown when the service returns a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">Thrown when the service returns a 429 status code</exception>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        [Obsolete("")]
        public async Task<GameCenterLeaderboardGroupLeaderboardLinkageResponse?> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
#pragma warning disable CS0618
            // The request is built first so that the same path parameters and configuration drive
            // both this call and ToGetRequestInformation; any header or query change made there
            // applies here too.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these status codes are mapped to ErrorResponse; a failing status not listed
            // here is not deserialized into this model and surfaces however the request adapter
            // handles unmapped errors.
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>> {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The result may be null when the body is empty; callers must check before reading the
            // linkage data. ConfigureAwait(false) keeps the continuation off the caller's
            // synchronization context.
            return await RequestAdapter.SendAsync<GameCenterLeaderboardGroupLeaderboardLinkageResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterLeaderboardGroupLeaderboardLinkageResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0618
        }
        /// <summary>
        /// Create a relationship to a group leaderboard from a game center leaderboard.
        /// Find more info at:
        /// - https://developer.apple.com/documentation/appstoreconnectapi/patch_v1_gamecenterleaderboards_id_relationships_groupleaderboard
        /// </summary>
        /// <returns>A void task</returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">Thrown when the service returns a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">Thrown when the service returns a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">Thrown when the service returns a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">Thrown when the service returns a 409 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">Thrown when the service returns a 422 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">Thrown when the service returns a 429 status code</exception>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        [Obsolete("")]
        public async Task PatchAsync(GameCenterLeaderboardGroupLeaderboardLinkageRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
#pragma warning disable CS0618
            // The null check runs before any request is built, so a missing body fails fast with
            // ArgumentNullException and no network call is attempted.
            _ = body ?? throw new ArgumentNullException(nameof(body));
#pragma warning restore CS0618
            // Building goes through ToPatchRequestInformation, which repeats the null check, so
            // both public entry points reject a null body on their own.
            var requestInfo = ToPatchRequestInformation(body, requestConfiguration);
            // The PATCH map differs from the GET map: it adds 409 and 422.
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>> {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // SendNoContentAsync discards any response body; success is signalled only by the task
            // completing without an exception.
            await RequestAdapter.SendNoContentAsync(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Get ids of a leaderboard in which a specific group leaderboard instance is included in, from a classic leaderboard. Find more info at: - https://developer.apple.com/documentation/appstoreconnectapi/get_v1_gamecenterleaderboards_id_relationships_groupleaderboard
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        [Obsolete("")]
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
#pragma warning disable CS0618
            // UrlTemplate and PathParameters come from the constructor; when built from a raw URL
            // the template is not expanded and the stored URL is used as given.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure runs before the Accept header is set, so a caller-supplied Accept header
            // wins because TryAdd never overwrites an existing value.
            requestInfo.Configure(requestConfiguration);
            // TryAdd leaves an existing header untouched, so this only sets JSON as the default
            // accepted type.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
#pragma warning restore CS0618
        }

        /// <summary>
        /// Create a relationship to a group leaderboard from a game center leaderboard. Find more info at: - https://developer.apple.com/documentation/appstoreconnectapi/patch_v1_gamecenterleaderboards_id_relationships_groupleaderboard
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        [Obsolete("")]
        public RequestInformation ToPatchRequestInformation(GameCenterLeaderboardGroupLeaderboardLinkageRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
#pragma warning disable CS0618
            // Guards direct callers of this method, who may build the request without going
            // through PatchAsync.
            _ = body ?? throw new ArgumentNullException(nameof(body));
#pragma warning restore CS0618
            var requestInfo = new RequestInformation(Method.PATCH, UrlTemplate, PathParameters);
            // Caller configuration is applied before the body is set, so the serialized body is
            // not replaced by configuration options.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is serialized as JSON through the adapter's serializer factory; the adapter
            // must have a JSON serializer registered or this call fails.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="GroupLeaderboardRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        [Obsolete("")]
        public GroupLeaderboardRequestBuilder WithUrl(string rawUrl) {
#pragma warning disable CS0618
            // The new builder shares this adapter but ignores the current path parameters; the raw
            // URL must already hold the leaderboard id and base address.
            return new GroupLeaderboardRequestBuilder(rawUrl, RequestAdapter);
#pragma warning restore CS0618
        }
    }
}
#pragma warning restore CS0618
