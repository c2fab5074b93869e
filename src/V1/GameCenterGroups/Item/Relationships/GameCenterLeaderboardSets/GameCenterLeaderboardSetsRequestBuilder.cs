#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.Relationships.GameCenterLeaderboardSets {
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterGroups\{id}\relationships\gameCenterLeaderboardSets
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterLeaderboardSetsRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.Relationships.GameCenterLeaderboardSets.GameCenterLeaderboardSetsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterLeaderboardSetsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterGroups/{id}/relationships/gameCenterLeaderboardSets{?limit*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.Relationships.GameCenterLeaderboardSets.GameCenterLeaderboardSetsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterLeaderboardSetsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterGroups/{id}/relationships/gameCenterLeaderboardSets{?limit*}", rawUrl) {
        }
        /// <summary>
        /// List all [gameCenterLeaderboardSets](https://developer.apple.com/documentation/appstoreconnectapi/game_center_leaderboard_sets) for the given [gameCenterGroup](https://developer.apple.com/documentation/appstoreconnectapi/game_center_groups).
        /// Find out more about Get GameCenterLeaderboardSets id of a GameCenterGroup Link [https://developer.apple.com/documentation/appstoreconnectapi/list_game_center_leaderboard_sets_ids_in_a_game_center_group](https://developer.apple.com/documentation/appstoreconnectapi/list_game_center_leaderboard_sets_ids_in_a_game_center_group)
        /// </summary>
        /// <returns>The <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterGroupGameCenterLeaderboardSetsLinkagesResponse"/>.</returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        [Obsolete("")]
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterGroupGameCenterLeaderboardSetsLinkagesResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.Relationships.GameCenterLeaderboardSets.GameCenterLeaderboardSetsRequestBuilder.GameCenterLeaderboardSetsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these five statuses are mapped to a thrown ErrorResponse; other failing
            // statuses fall to the adapter's generic handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // A null result is possible when the response carries no body, so callers must test it
            // before use.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterGroupGameCenterLeaderboardSetsLinkagesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterGroupGameCenterLeaderboardSetsLinkagesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Modify the [gameCenterLeaderboardSets](https://developer.apple.com/documentation/appstoreconnectapi/game_center_leaderboard_sets) for the given [gameCenterGroup](https://developer.apple.com/documentation/appstoreconnectapi/game_center_groups).
        /// Find out more about Modify GameCenterLeaderboardSets in a GameCenterGroup Link [https://developer.apple.com/documentation/appstoreconnectapi/modify_game_center_leaderboard_sets_in_a_game_center_group](https://developer.apple.com/documentation/appstoreconnectapi/modify_game_center_leaderboard_sets_in_a_game_center_group)
        /// </summary>
        /// <param name="body">The request body</param>
        /// <returns>A Task representing the void</returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 409 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 422 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        [Obsolete("")]
        public async Task PatchAsync(global::Apple.AppStoreConnect.Client.Models.GameCenterGroupGameCenterLeaderboardSetsLinkagesRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The body is checked before the request is built, so the exception is raised before
            // any other work is done.
            if(body == null)
                throw new ArgumentNullException(nameof(body));
            // PATCH takes DefaultQueryParameters, so the {?limit*} slot in the template stays
            // empty.
            var requestInfo = ToPatchRequestInformation(body, requestConfiguration);
            // This map lists 409 and 422, unlike the GET map above; the two are kept
            // apart on purpose of the service's status codes.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // No response body is read on success; errors come back only as exceptions from the
            // adapter.
            await this.RequestAdapter.SendNoContentAsync(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// List all [gameCenterLeaderboardSets](https://developer.apple.com/documentation/appstoreconnectapi/game_center_leaderboard_sets) for the given [gameCenterGroup](https://developer.apple.com/documentation/appstoreconnectapi/game_center_groups).
        /// Find out more about Get GameCenterLeaderboardSets id of a GameCenterGroup Link [https://developer.apple.com/documentation/appstoreconnectapi/list_game_center_leaderboard_sets_ids_in_a_game_center_group](https://developer.apple.com/documentation/appstoreconnectapi/list_game_center_leaderboard_sets_ids_in_a_game_center_group)
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        [Obsolete("")]
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.Relationships.GameCenterLeaderboardSets.GameCenterLeaderboardSetsRequestBuilder.GameCenterLeaderboardSetsRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // PathParameters must already hold the {id} entry when the template is expanded, or
            // the group id is missing from the path.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // The caller's callback runs before the Accept header is added, and TryAdd keeps any
            // value the callback set.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Modify the [gameCenterLeaderboardSets](https://developer.apple.com/documentation/appstoreconnectapi/game_center_leaderboard_sets) for the given [gameCenterGroup](https://developer.apple.com/documentation/appstoreconnectapi/game_center_groups).
        /// Find out more about Modify GameCenterLeaderboardSets in a GameCenterGroup Link [https://developer.apple.com/documentation/appstoreconnectapi/modify_game_center_leaderboard_sets_in_a_game_center_group](https://developer.apple.com/documentation/appstoreconnectapi/modify_game_center_leaderboard_sets_in_a_game_center_group)
        /// </summary>
        /// <param name="body">The request body</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        [Obsolete("")]
        public RequestInformation ToPatchRequestInformation(global::Apple.AppStoreConnect.Client.Models.GameCenterGroupGameCenterLeaderboardSetsLinkagesRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // The body is serialized below, so a null body is rejected here.
            if(body == null)
                throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.PATCH, UrlTemplate, PathParameters);
            // Caller configuration is applied before the body is attached, so the body set below
            // is the one sent.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // Writes the body as JSON through the adapter's serializer and sets the content type
            // to application/json.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.Relationships.GameCenterLeaderboardSets.GameCenterLeaderboardSetsRequestBuilder"/></returns>
        [Obsolete("")]
        public GameCenterLeaderboardSetsRequestBuilder WithUrl(string rawUrl) {
            // The returned builder uses only the raw URL and the shared adapter; path and query
            // parameters of this instance are not carried over.
            return new global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.Relationships.GameCenterLeaderboardSets.GameCenterLeaderboardSetsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// List all [gameCenterLeaderboardSets](https://developer.apple.com/documentation/appstoreconnectapi/game_center_leaderboard_sets) for the given [gameCenterGroup](https://developer.apple.com/documentation/appstoreconnectapi/game_center_groups).
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class GameCenterLeaderboardSetsRequestBuilderGetQueryParameters {
            /// <summary>Number of included related resources to return.</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
#pragma warning restore CS0618
