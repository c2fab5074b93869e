using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.Relationships.GameCenterAchievementsV2
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterGroups\{id}\relationships\gameCenterAchievementsV2
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterAchievementsV2RequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.Relationships.GameCenterAchievementsV2.GameCenterAchievementsV2RequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterAchievementsV2RequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterGroups/{id}/relationships/gameCenterAchievementsV2{?limit*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.Relationships.GameCenterAchievementsV2.GameCenterAchievementsV2RequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterAchievementsV2RequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterGroups/{id}/relationships/gameCenterAchievementsV2{?limit*}", rawUrl)
        {
        }
        /// <summary>
        /// Get one or more **Game Center Achievements v2** IDs and type. See [About Game Center](https://developer.apple.com/help/app-store-connect/reference/game-center-overview).  [Fetching Linked Resources](doc://com.apple.documentation/documentation/appstoreconnectapi/fetching_linked_resources)
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterGroupGameCenterAchievementsV2LinkagesResponse"/></returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterGroupGameCenterAchievementsV2LinkagesResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.Relationships.GameCenterAchievementsV2.GameCenterAchievementsV2RequestBuilder.GameCenterAchievementsV2RequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Builds the request first, so a misconfigured query parameter fails here, before the
            // error map is built or anything is sent over the network.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // The keys are HTTP status codes as strings. A reply with one of these codes is parsed
            // as ErrorResponse and thrown; a status missing from this map is not turned into that
            // model here.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            #pragma warning disable CS0618
            // The CS0618 suppression lets this call compile even where the types it touches are
            // marked obsolete. A null result is allowed by the return type, so callers must handle
            // an empty reply body.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterGroupGameCenterAchievementsV2LinkagesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterGroupGameCenterAchievementsV2LinkagesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
            #pragma warning restore CS0618
        }
        /// <summary>
        /// Replace all data in the local copy of the relationship with the resources the API returns back.  [Modifying Relationships](doc://com.apple.documentation/documentation/appstoreconnectapi/modifying_relationships)
        /// </summary>
        /// <returns>A Task representing the asynchronous operation.</returns>
        /// <param name="body">The request body</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="System.ArgumentNullException"><paramref name="body"/> is null</exception>
        public async Task PatchAsync(global::Apple.AppStoreConnect.Client.Models.GameCenterGroupGameCenterAchievementsV2LinkagesRequest? body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Rejects a null body before any request is built, so the caller gets
            // ArgumentNullException rather than a failure from serialization or from the service.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // The same null check runs again inside ToPatchRequestInformation, so that method
            // stays safe when it is called on its own.
            var requestInfo = ToPatchRequestInformation(body, requestConfiguration);
            // Unlike GET, PATCH maps 409 and 422.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // Any success body is discarded. The PATCH replaces the whole linkage set with the
            // request contents, so an empty data list in the body unlinks every achievement.
            await RequestAdapter.SendNoContentAsync(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get one or more **Game Center Achievements v2** IDs and type. See [About Game Center](https://developer.apple.com/help/app-store-connect/reference/game-center-overview).  [Fetching Linked Resources](doc://com.apple.documentation/documentation/appstoreconnectapi/fetching_linked_resources)
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.Relationships.GameCenterAchievementsV2.GameCenterAchievementsV2RequestBuilder.GameCenterAchievementsV2RequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // The template only expands limit, so of the query options only Limit reaches the URL.
            // For example, Limit = 10 adds "?limit=10", and a null Limit adds nothing.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure runs before the Accept header is added. Because TryAdd does not overwrite,
            // an Accept header the caller sets in the configuration wins.
            requestInfo.Configure(requestConfiguration);
            // TryAdd leaves any existing Accept value in place rather than replacing it or
            // throwing.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Replace all data in the local copy of the relationship with the resources the API returns back.  [Modifying Relationships](doc://com.apple.documentation/documentation/appstoreconnectapi/modifying_relationships)
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="System.ArgumentNullException"><paramref name="body"/> is null</exception>
        public RequestInformation ToPatchRequestInformation(global::Apple.AppStoreConnect.Client.Models.GameCenterGroupGameCenterAchievementsV2LinkagesRequest? body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // PATCH reuses the GET URL template. Its query type is DefaultQueryParameters, so no
            // limit is sent with a PATCH.
            var requestInfo = new RequestInformation(Method.PATCH, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is serialized as JSON through the adapter's serialization factory. This
            // happens after Configure, so body content set in the configuration is replaced.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.Relationships.GameCenterAchievementsV2.GameCenterAchievementsV2RequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.Relationships.GameCenterAchievementsV2.GameCenterAchievementsV2RequestBuilder WithUrl(string rawUrl)
        {
            // The raw URL is used as given, and the path parameters of this builder are not
            // carried over. The new builder shares only the request adapter.
            return new global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.Relationships.GameCenterAchievementsV2.GameCenterAchievementsV2RequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get one or more **Game Center Achievements v2** IDs and type. See [About Game Center](https://developer.apple.com/help/app-store-connect/reference/game-center-overview).  [Fetching Linked Resources](doc://com.apple.documentation/documentation/appstoreconnectapi/fetching_linked_resources)
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class GameCenterAchievementsV2RequestBuilderGetQueryParameters 
        {
            /// <summary>LimitToProvideForEachToManyRelationshipWhenRequestingRelatedResources</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
