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
namespace Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.Relationships.GameCenterLeaderboardsV2 {
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterGroups\{id}\relationships\gameCenterLeaderboardsV2
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterLeaderboardsV2RequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.Relationships.GameCenterLeaderboardsV2.GameCenterLeaderboardsV2RequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterLeaderboardsV2RequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterGroups/{id}/relationships/gameCenterLeaderboardsV2{?limit*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.Relationships.GameCenterLeaderboardsV2.GameCenterLeaderboardsV2RequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterLeaderboardsV2RequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterGroups/{id}/relationships/gameCenterLeaderboardsV2{?limit*}", rawUrl) {
        }
        /// <summary>
        /// List all [gameCenterLeaderboardsV2](https://developer.apple.com/documentation/appstoreconnectapi/game_center_leaderboards_v2) for the given game center group.
        /// Find out more about List GameCenterLeaderboardsV2 in a GameCenterGroup Link [https://developer.apple.com/documentation/appstoreconnectapi/list_game_center_leaderboards_v2_in_a_game_center_group](https://developer.apple.com/documentation/appstoreconnectapi/list_game_center_leaderboards_v2_in_a_game_center_group)
        /// </summary>
        /// <returns>The <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterGroupGameCenterLeaderboardsV2LinkagesResponse"/>.</returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterGroupGameCenterLeaderboardsV2LinkagesResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.Relationships.GameCenterLeaderboardsV2.GameCenterLeaderboardsV2RequestBuilder.GameCenterLeaderboardsV2RequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The optional callback runs inside ToGetRequestInformation, so a Limit set there is
            // written into the {?limit*} part of the URL template; leaving it null drops the
            // parameter and lets the service choose the page size.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only the statuses listed here are turned into a thrown ErrorResponse; any other
            // failing status falls through to the adapter's own generic handling, so adding a code
            // the service can return means adding a row here.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The result is nullable because the adapter may return null when the response has no
            // body; callers must check before reading the linkages.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterGroupGameCenterLeaderboardsV2LinkagesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterGroupGameCenterLeaderboardsV2LinkagesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Modify one or more [gameCenterLeaderboardsV2](https://developer.apple.com/documentation/appstoreconnectapi/game_center_leaderboards_v2) for the given game center group.
        /// Find out more about Modify GameCenterLeaderboardsV2 linked to GameCenterGroup Link [https://developer.apple.com/documentation/appstoreconnectapi/modify_game_center_leaderboards_v2_linked_to_a_game_center_group](https://developer.apple.com/documentation/appstoreconnectapi/modify_game_center_leaderboards_v2_linked_to_a_game_center_group)
        /// </summary>
        /// <param name="body">The request body</param>
        /// <returns>A Task representing the void</returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 409 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 422 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task PatchAsync(global::Apple.AppStoreConnect.Client.Models.GameCenterGroupGameCenterLeaderboardsV2LinkagesRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // Checked here as well as in ToPatchRequestInformation so the exception names this
            // method's parameter before any request work starts.
            if(body == null)
                throw new ArgumentNullException(nameof(body));
            // The PATCH carries a fixed DefaultQueryParameters set, so the limit parameter in the
            // shared URL template stays empty for this call.
            var requestInfo = ToPatchRequestInformation(body, requestConfiguration);
            // The PATCH map differs from the GET one: 409 and 422 are present.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // No content is expected on success, so nothing is deserialized; a failure surfaces
            // only as an exception from the adapter.
            await this.RequestAdapter.SendNoContentAsync(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// List all [gameCenterLeaderboardsV2](https://developer.apple.com/documentation/appstoreconnectapi/game_center_leaderboards_v2) for the given game center group.
        /// Find out more about List GameCenterLeaderboardsV2 in a GameCenterGroup Link [https://developer.apple.com/documentation/appstoreconnectapi/list_game_center_leaderboards_v2_in_a_game_center_group](https://developer.apple.com/documentation/appstoreconnectapi/list_game_center_leaderboards_v2_in_a_game_center_group)
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.Relationships.GameCenterLeaderboardsV2.GameCenterLeaderboardsV2RequestBuilder.GameCenterLeaderboardsV2RequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // UrlTemplate and PathParameters come from the constructor; the {id} entry must
            // already be present in PathParameters or the expanded URL lacks the group id.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure runs before the Accept header is added, and TryAdd does not overwrite, so
            // an Accept header set by the caller's callback wins over the default below.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Modify one or more [gameCenterLeaderboardsV2](https://developer.apple.com/documentation/appstoreconnectapi/game_center_leaderboards_v2) for the given game center group.
        /// Find out more about Modify GameCenterLeaderboardsV2 linked to GameCenterGroup Link [https://developer.apple.com/documentation/appstoreconnectapi/modify_game_center_leaderboards_v2_linked_to_a_game_center_group](https://developer.apple.com/documentation/appstoreconnectapi/modify_game_center_leaderboards_v2_linked_to_a_game_center_group)
        /// </summary>
        /// <param name="body">The request body</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToPatchRequestInformation(global::Apple.AppStoreConnect.Client.Models.GameCenterGroupGameCenterLeaderboardsV2LinkagesRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // SetContentFromParsable below serializes the body, so a null body is rejected here
            // rather than producing an empty request.
            if(body == null)
                throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.PATCH, UrlTemplate, PathParameters);
            // Caller configuration is applied before the header and body are set, so a caller
            // cannot replace the JSON body through the callback.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is serialized with the adapter's serializer for application/json; this sets
            // the request's Content-Type to that media type.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.Relationships.GameCenterLeaderboardsV2.GameCenterLeaderboardsV2RequestBuilder"/></returns>
        public GameCenterLeaderboardsV2RequestBuilder WithUrl(string rawUrl) {
            // The new builder uses the raw URL as given, so path parameters and query parameters
            // held by this instance are not carried over; only the adapter is shared.
            return new global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.Relationships.GameCenterLeaderboardsV2.GameCenterLeaderboardsV2RequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// List all [gameCenterLeaderboardsV2](https://developer.apple.com/documentation/appstoreconnectapi/game_center_leaderboards_v2) for the given game center group.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class GameCenterLeaderboardsV2RequestBuilderGetQueryParameters {
            /// <summary>Number of included related resources to return.</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
#pragma warning restore CS0618
