#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.V1.GameCenterLeaderboards.Item.Relationships.Activity;
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboards.Item.Relationships.Activity {
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterLeaderboards\{id}\relationships\activity
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ActivityRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// The activity property
        /// </summary>
        /// <returns>A <see cref="ActivityRequestBuilder"/></returns>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ActivityRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterLeaderboards/{id}/relationships/activity", pathParameters) {
        }
        /// <summary>
        /// The activity property
        /// </summary>
        /// <returns>A <see cref="ActivityRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ActivityRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterLeaderboards/{id}/relationships/activity", rawUrl) {
        }
        /// <summary>
        /// Create a relationship to an activity from a game center leaderboard.
        /// Find more info at:
        /// - https://developer.apple.com/documentation/appstoreconnectapi/patch_v1_gamecenterleaderboards_id_relationships_activity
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
        public async Task PatchAsync(GameCenterLeaderboardActivityLinkageRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
#pragma warning disable CS0618
            // Fails fast on a null linkage body before any request is built.
            _ = body ?? throw new ArgumentNullException(nameof(body));
#pragma warning restore CS0618
            // Shares the building logic with ToPatchRequestInformation so both paths produce the
            // same request.
            var requestInfo = ToPatchRequestInformation(body, requestConfiguration);
            // The map covers 400, 401, 403, 404, 409, 422 and 429 only.
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>> {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // Any response body is ignored; success is only the task finishing without an
            // exception.
            await RequestAdapter.SendNoContentAsync(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create a relationship to an activity from a game center leaderboard. Find more info at: - https://developer.apple.com/documentation/appstoreconnectapi/patch_v1_gamecenterleaderboards_id_relationships_activity
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        [Obsolete("")]
        public RequestInformation ToPatchRequestInformation(GameCenterLeaderboardActivityLinkageRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
#pragma warning disable CS0618
            // Guards direct callers who build the request without PatchAsync.
            _ = body ?? throw new ArgumentNullException(nameof(body));
#pragma warning restore CS0618
            var requestInfo = new RequestInformation(Method.PATCH, UrlTemplate, PathParameters);
            // Caller configuration goes in before the default Accept header, which TryAdd adds
            // only when absent.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body becomes JSON via the adapter's serializer; without a registered JSON
            // serializer this throws.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="ActivityRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        [Obsolete("")]
        public ActivityRequestBuilder WithUrl(string rawUrl) {
#pragma warning disable CS0618
            // Returns a builder bound to the raw URL alone; the current path parameters are not
            // carried over.
            return new ActivityRequestBuilder(rawUrl, RequestAdapter);
#pragma warning restore CS0618
        }
    }
}
#pragma warning restore CS0618
