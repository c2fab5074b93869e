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
namespace Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.Relationships.GameCenterLeaderboardSetsV2 {
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterGroups\{id}\relationships\gameCenterLeaderboardSetsV2
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterLeaderboardSetsV2RequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.Relationships.GameCenterLeaderboardSetsV2.GameCenterLeaderboardSetsV2RequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterLeaderboardSetsV2RequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterGroups/{id}/relationships/gameCenterLeaderboardSetsV2{?limit*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.Relationships.GameCenterLeaderboardSetsV2.GameCenterLeaderboardSetsV2RequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterLeaderboardSetsV2RequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterGroups/{id}/relationships/gameCenterLeaderboardSetsV2{?limit*}", rawUrl) {
        }
        /// <summary>
        /// List all [gameCenterLeaderboardSetsV2](https://developer.apple.com/documentation/appstoreconnectapi/game_center_leaderboard_sets_v2) for the given game center group.
        /// Find out more about Get GameCenterLeaderboardSetsV2 id of a GameCenterGroup Link [https://developer.apple.com/documentation/appstoreconnectapi/list_game_center_leaderboard_sets_v2_ids_in_a_game_center_group](https://developer.apple.com/documentation/appstoreconnectapi/list_game_center_leaderboard_sets_v2_ids_in_a_game_center_group)
        /// </summary>
        /// <returns>The <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterGroupGameCenterLeaderboardSetsV2LinkagesResponse"/>.</returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterGroupGameCenterLeaderboardSetsV2LinkagesResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.Relationships.GameCenterLeaderboardSetsV2.GameCenterLeaderboardSetsV2RequestBuilder.GameCenterLeaderboardSetsV2RequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The limit query value, when set, goes into the {?limit*} slot of the URL template
            // through this call; null leaves it out.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these five statuses raise ErrorResponse on the GET; a failing status not listed
            // is left to the adapter's default handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The adapter may return null for an empty response body, which is why the task result
            // is nullable.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterGroupGameCenterLeaderboardSetsV2LinkagesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterGroupGameCenterLeaderboardSetsV2LinkagesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Modify the one or more [gameCenterLeaderboardSetsV2](https://developer.apple.com/documentation/appstoreconnectapi/game_center_leaderboard_sets_v2) for the given game center group.
        /// Find out more about Modify GameCenterLeaderboardSetsV2 in a GameCenterGroup Link [https://developer.apple.com/documentation/appstoreconnectapi/modify_game_center_leaderboard_sets_v2_in_a_game_center_group](https://developer.apple.com/documentation/appstoreconnectapi/modify_game_center_leaderboard_sets_v2_in_a_game_center_group)
        /// </summary>
        /// <param name="body">The request body</param>
        /// <returns>A Task representing the void</returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 409 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 422 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task PatchAsync(global::Apple.AppStoreConnect.Client.Models.GameCenterGroupGameCenterLeaderboardSetsV2LinkagesRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The null check comes first so the ArgumentNullException is raised before the request
            // is built or sent.
            if(body == null)
                throw new ArgumentNullException(nameof(body));
            // DefaultQueryParameters is used for PATCH, so the template's limit slot is never
            // filled on this call.
            var requestInfo = ToPatchRequestInformation(body, requestConfiguration);
            // Unlike the GET map, this one adds 409 and 422; keep the two maps
            // separate when editing.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // Success is taken as a response with no content to read, so the method returns
            // nothing beyond task completion.
            await this.RequestAdapter.SendNoContentAsync(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// List all [gameCenterLeaderboardSetsV2](https://developer.apple.com/documentation/appstoreconnectapi/game_center_leaderboard_sets_v2) for the given game center group.
        /// Find out more about Get GameCenterLeaderboardSetsV2 id of a GameCenterGroup Link [https://developer.apple.com/documentation/appstoreconnectapi/list_game_center_leaderboard_sets_v2_ids_in_a_game_center_group](https://developer.apple.com/documentation/appstoreconnectapi/list_game_center_leaderboard_sets_v2_ids_in_a_game_center_group)
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.Relationships.GameCenterLeaderboardSetsV2.GameCenterLeaderboardSetsV2RequestBuilder.GameCenterLeaderboardSetsV2RequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // The {id} path parameter must already be in PathParameters when the URL is built from
            // the template, or the group id is missing from the request path.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // The callback is applied first, and TryAdd below keeps any Accept header it set, so
            // the JSON default is only a fallback.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Modify the one or more [gameCenterLeaderboardSetsV2](https://developer.apple.com/documentation/appstoreconnectapi/game_center_leaderboard_sets_v2) for the given game center group.
        /// Find out more about Modify GameCenterLeaderboardSetsV2 in a GameCenterGroup Link [https://developer.apple.com/documentation/appstoreconnectapi/modify_game_center_leaderboard_sets_v2_in_a_game_center_group](https://developer.apple.com/documentation/appstoreconnectapi/modify_game_center_leaderboard_sets_v2_in_a_game_center_group)
        /// </summary>
        /// <param name="body">The request body</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToPatchRequestInformation(global::Apple.AppStoreConnect.Client.Models.GameCenterGroupGameCenterLeaderboardSetsV2LinkagesRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // Repeated from PatchAsync because this method is public and can be called directly
            // with a null body.
            if(body == null)
                throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.PATCH, UrlTemplate, PathParameters);
            // Configuration is applied before the body is set, so the JSON content written below
            // is what is sent.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // Serializes the body through the adapter's JSON serializer and marks the content as
            // application/json.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.Relationships.GameCenterLeaderboardSetsV2.GameCenterLeaderboardSetsV2RequestBuilder"/></returns>
        public GameCenterLeaderboardSetsV2RequestBuilder WithUrl(string rawUrl) {
            // The raw URL replaces the template entirely; path and query parameters held here are
            // ignored by the new builder.
            return new global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.Relationships.GameCenterLeaderboardSetsV2.GameCenterLeaderboardSetsV2RequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// List all [gameCenterLeaderboardSetsV2](https://developer.apple.com/documentation/appstoreconnectapi/game_center_leaderboard_sets_v2) for the given game center group.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class GameCenterLeaderboardSetsV2RequestBuilderGetQueryParameters {
            /// <summary>Number of included related resources to return.</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
#pragma warning restore CS0618
