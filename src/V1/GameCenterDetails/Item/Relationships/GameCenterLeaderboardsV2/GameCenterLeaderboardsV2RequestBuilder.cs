using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
namespace Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.Relationships.GameCenterLeaderboardsV2
{
    /// <summary>
    /// Builds and executes requests for operations under \gameCenterDetails\{id}\relationships\gameCenterLeaderboardsV2
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterLeaderboardsV2RequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.Relationships.GameCenterLeaderboardsV2.GameCenterLeaderboardsV2RequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterLeaderboardsV2RequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterDetails/{id}/relationships/gameCenterLeaderboardsV2{?limit*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.Relationships.GameCenterLeaderboardsV2.GameCenterLeaderboardsV2RequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterLeaderboardsV2RequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterDetails/{id}/relationships/gameCenterLeaderboardsV2{?limit*}", rawUrl)
        {
        }
        /// <summary>
        /// Reads all v2 leaderboard ids for the game center detail.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterDetailGameCenterLeaderboardsV2LinkagesResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterDetailGameCenterLeaderboardsV2LinkagesResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.Relationships.GameCenterLeaderboardsV2.GameCenterLeaderboardsV2RequestBuilder.GameCenterLeaderboardsV2RequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The GET request is built the same way ToGetRequestInformation builds it, so both
            // entry points produce an identical request.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Reads map 400, 401, 403, 404 and 429 to ErrorResponse; the PATCH path uses a
            // different set of status codes.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // A nullable result is returned when the body deserializes to nothing, and
            // ConfigureAwait(false) avoids capturing the caller's context.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterDetailGameCenterLeaderboardsV2LinkagesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterDetailGameCenterLeaderboardsV2LinkagesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Replaces all v2 leaderboards of the game center detail.
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task PatchAsync(global::Apple.AppStoreConnect.Client.Models.GameCenterDetailGameCenterLeaderboardsV2LinkagesRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // A null body is rejected here, before any request is built, and the same check is
            // repeated in ToPatchRequestInformation for callers who use that method directly.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPatchRequestInformation(body, requestConfiguration);
            // Replacing links can fail with 409 or 422, so those statuses map to ErrorResponse.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // No response body is read, so success means only that the adapter raised no error for
            // the status it received.
            await RequestAdapter.SendNoContentAsync(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Reads all v2 leaderboard ids for the game center detail.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.Relationships.GameCenterLeaderboardsV2.GameCenterLeaderboardsV2RequestBuilder.GameCenterLeaderboardsV2RequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // Limit is emitted only when it is set, through the {?limit*} template.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Replaces all v2 leaderboards of the game center detail.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPatchRequestInformation(global::Apple.AppStoreConnect.Client.Models.GameCenterDetailGameCenterLeaderboardsV2LinkagesRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // The null check is repeated here because callers can reach this method directly
            // without going through PatchAsync.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // The PATCH uses the same template as the GET, but DefaultQueryParameters leaves Limit
            // unset, so the request carries no limit query.
            var requestInfo = new RequestInformation(Method.PATCH, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // Accept is added even though the request expects no content back, and a caller-set
            // Accept header wins because TryAdd does not overwrite.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is serialized as JSON through the adapter's serializer; the content is set
            // after configuration, so configuration cannot replace the body.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.Relationships.GameCenterLeaderboardsV2.GameCenterLeaderboardsV2RequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.Relationships.GameCenterLeaderboardsV2.GameCenterLeaderboardsV2RequestBuilder WithUrl(string rawUrl)
        {
            // The raw URL bypasses the path parameters, so the {id} set on this builder does not
            // affect the new builder.
            return new global::Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.Relationships.GameCenterLeaderboardsV2.GameCenterLeaderboardsV2RequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Reads all v2 leaderboard ids for the game center detail.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning restore CS1591
        public class GameCenterLeaderboardsV2RequestBuilderGetQueryParameters
        {
            /// <summary>Maximum number of related resources to return.</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
