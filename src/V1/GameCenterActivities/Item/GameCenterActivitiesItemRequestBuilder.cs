#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.GameCenterActivities.Item {
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterActivities\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class GameCenterActivitiesItemRequestBuilder : BaseRequestBuilder {
        /// <summary>The relationships property</summary>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterActivities.Item.Relationships.RelationshipsRequestBuilder Relationships { get =>
            new global::Apple.AppStoreConnect.Client.V1.GameCenterActivities.Item.Relationships.RelationshipsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The versions property</summary>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterActivities.Item.Versions.VersionsRequestBuilder Versions { get =>
            new global::Apple.AppStoreConnect.Client.V1.GameCenterActivities.Item.Versions.VersionsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterActivities.Item.GameCenterActivitiesItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterActivitiesItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterActivities/{id}{?fields%5BgameCenterActivities%5D,fields%5BgameCenterActivityVersions%5D,include,limit%5BachievementsV2%5D*,limit%5Bachievements%5D*,limit%5BleaderboardsV2%5D*,limit%5Bleaderboards%5D*,limit%5Bversions%5D*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterActivities.Item.GameCenterActivitiesItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterActivitiesItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterActivities/{id}{?fields%5BgameCenterActivities%5D,fields%5BgameCenterActivityVersions%5D,include,limit%5BachievementsV2%5D*,limit%5Bachievements%5D*,limit%5BleaderboardsV2%5D*,limit%5Bleaderboards%5D*,limit%5Bversions%5D*}", rawUrl)
        {
        }
        /// <summary>
        /// Deletes a gameCenterActivities GameCenter activity.
        /// </summary>
        /// <returns>A Task representing the asynchronous operation.</returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task DeleteAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The request is built first, then sent.
            var requestInfo = ToDeleteRequestInformation(requestConfiguration);
            // Maps status codes to the model thrown as an exception. Any code not listed here gets
            // the request adapter's default error handling, not ErrorResponse.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // Uses the no-content send because a successful delete returns no body. Success is
            // judged by status code alone.
            await RequestAdapter.SendNoContentAsync(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Returns information about a gameCenterActivities GameCenter activity.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterActivityResponse"/></returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterActivityResponse?> GetAsync(Action<RequestConfiguration<GameCenterActivitiesItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Query options chosen in requestConfiguration are fixed into the URL at this point.
            // Changing the configuration object after this call does not affect the request.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Same code set as DeleteAsync. PatchAsync alone also maps 409 and 422.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The result is nullable because the adapter may return null when the response has no
            // body. Callers must check for null before reading data.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterActivityResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterActivityResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Modifies a gameCenterActivities GameCenter activity.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterActivityResponse"/></returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 409 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 422 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterActivityResponse?> PatchAsync(global::Apple.AppStoreConnect.Client.Models.GameCenterActivityUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Checked here as well as in ToPatchRequestInformation so a null body fails before the
            // error map is built or anything is sent. ToPatchRequestInformation is public and
            // keeps its own check.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // Serializes the body into the request's content, so the body must be complete before
            // this call.
            var requestInfo = ToPatchRequestInformation(body, requestConfiguration);
            // 409 and 422 are mapped only for PATCH, the one operation here that sends a body the
            // service can reject as conflicting or invalid.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The response is deserialized with the same factory GetAsync uses, so a successful
            // update comes back in the same shape as a read.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterActivityResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterActivityResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Deletes a gameCenterActivities GameCenter activity.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToDeleteRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // DELETE shares the full template with GET, but the action's type is
            // DefaultQueryParameters, so no query options are set here.
            var requestInfo = new RequestInformation(Method.DELETE, UrlTemplate, PathParameters);
            // Configure runs before the Accept header is added. Because TryAdd does not overwrite,
            // an Accept header set in requestConfiguration is kept. Swapping these two steps would
            // change which value wins.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns information about a gameCenterActivities GameCenter activity.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<GameCenterActivitiesItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Non-null properties of the query parameters object are expanded into the template
            // under their QueryParameter names. Null ones are left out, so a request with no
            // options is just the bare item URL.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Modifies a gameCenterActivities GameCenter activity.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPatchRequestInformation(global::Apple.AppStoreConnect.Client.Models.GameCenterActivityUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // The request is built before its content because the content is attached to this
            // instance.
            var requestInfo = new RequestInformation(Method.PATCH, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // Configure and then TryAdd, as in the other builders: a caller-supplied Accept header
            // takes precedence.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // Writes the body using the adapter's serializer for application/json and sets the
            // matching Content-Type. This must follow Configure if the configuration supplies the
            // headers collection it writes to.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterActivities.Item.GameCenterActivitiesItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public GameCenterActivitiesItemRequestBuilder WithUrl(string rawUrl)
        {
            // The raw URL is used as given. Path and query values from this builder are not
            // carried over, so a limit or include must already be in rawUrl.
            return new global::Apple.AppStoreConnect.Client.V1.GameCenterActivities.Item.GameCenterActivitiesItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class GameCenterActivitiesItemRequestBuilderGetQueryParameters 
        {
#nullable enable
            /// <summary>
            /// The fields to return for included related types.
            /// </summary>
            [QueryParameter("fields%5BgameCenterActivities%5D")]
            public GetFieldsGameCenterActivitiesQueryParameterType[]? FieldsgameCenterActivities { get; set; }
#nullable restore
#nullable enable
            /// <summary>
            /// The fields to return for included related types.
            /// </summary>
            [QueryParameter("fields%5BgameCenterActivityVersions%5D")]
            public GetFieldsGameCenterActivityVersionsQueryParameterType[]? FieldsgameCenterActivityVersions { get; set; }
#nullable restore
#nullable enable
            /// <summary>
            /// relationship data to include in the response
            /// </summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
#nullable restore
#nullable enable
            /// <summary>
            /// maximum number of related achievements returned (when they are included) for each GameCenterActivityVersion; The maximum number of related v2 achievements returned (when they are included) for each GameCenterActivityVersion
            /// </summary>
            [QueryParameter("limit%5Bachievements%5D")]
            [Obsolete("")]
            public int? Limitachievements { get; set; }
#nullable restore
#nullable enable
            /// <summary>
            /// maximum number of related achievementsV2 returned (when they are included) for each GameCenterActivityVersion; The maximum number of related v2 achievements returned (when they are included) for each GameCenterActivityVersion
            /// </summary>
            [QueryParameter("limit%5BachievementsV2%5D")]
            public int? LimitachievementsV2 { get; set; }
#nullable restore
#nullable enable
            /// <summary>
            /// maximum number of related leaderboards returned (when they are included) for each GameCenterActivityVersion; The maximum number of related v2 leaderboards returned (when they are included) for each GameCenterActivityVersion
            /// </summary>
            [QueryParameter("limit%5Bleaderboards%5D")]
            [Obsolete("")]
            public int? Limitleaderboards { get; set; }
#nullable restore
#nullable enable
            /// <summary>
            /// maximum number of related leaderboardsV2 returned (when they are included) for each GameCenterActivityVersion; The maximum number of related v2 leaderboards returned (when they are included) for each GameCenterActivityVersion
            /// </summary>
            [QueryParameter("limit%5BleaderboardsV2%5D")]
            public int? LimitleaderboardsV2 { get; set; }
#nullable restore
#nullable enable
            /// <summary>
            /// maximum number of related versions returned (when they are included) for each GameCenterActivity; The maximum number of related versions returned (when they are included) for each GameCenterActivity
            /// </summary>
            [QueryParameter("limit%5Bversions%5D")]
            public int? Limitversions { get; set; }
#nullable restore
        }
    }
}
#pragma warning restore CS0618
