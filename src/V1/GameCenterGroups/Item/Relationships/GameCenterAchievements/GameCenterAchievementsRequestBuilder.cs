using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.Relationships.GameCenterAchievements
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterGroups\{id}\relationships\gameCenterAchievements
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterAchievementsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.Relationships.GameCenterAchievements.GameCenterAchievementsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterAchievementsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterGroups/{id}/relationships/gameCenterAchievements{?limit*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.Relationships.GameCenterAchievements.GameCenterAchievementsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterAchievementsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterGroups/{id}/relationships/gameCenterAchievements{?limit*}", rawUrl)
        {
        }
        /// <summary>
        /// Get one or more **Game Center Achievement** IDs and type. See [About Game Center](https://developer.apple.com/help/app-store-connect/reference/game-center-overview).  [Fetching Linked Resources](doc://com.apple.documentation/documentation/appstoreconnectapi/fetching_linked_resources)
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterGroupGameCenterAchievementsLinkagesResponse"/></returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        [Obsolete("This method is obsolete. Use GetAsGameCenterAchievementsLinkagesGetResponseAsync instead.")]
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterGroupGameCenterAchievementsLinkagesResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.Relationships.GameCenterAchievements.GameCenterAchievementsRequestBuilder.GameCenterAchievementsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // This builder is the legacy (non-v2) achievements relationship, and the service call,
            // error map and URL logic are the same as the v2 builder's. The Obsolete attribute
            // points callers to GetAsGameCenterAchievementsLinkagesGetResponseAsync.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // GET maps 400, 401, 403, 404 and 429 to ErrorResponse. Other failing statuses are not
            // parsed into that model by this map.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            #pragma warning disable CS0618
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterGroupGameCenterAchievementsLinkagesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterGroupGameCenterAchievementsLinkagesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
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
        [Obsolete("This method is obsolete. Use PatchAsGameCenterAchievementsLinkagesPatchResponseAsync instead.")]
        public async Task PatchAsync(global::Apple.AppStoreConnect.Client.Models.GameCenterGroupGameCenterAchievementsLinkagesRequest? body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The null check comes first, so a null body throws even though the method is obsolete
            // and the parameter is declared nullable.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // Calls the obsolete ToPatchRequestInformation, which runs the same null check again.
            var requestInfo = ToPatchRequestInformation(body, requestConfiguration);
            // 409 and 422 are mapped only for PATCH, because they are the conflict and validation
            // replies a relationship replace can return.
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
            // No body is read on success. The replace affects every legacy achievement linked to
            // the group, and an empty list removes all of them.
            await RequestAdapter.SendNoContentAsync(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get one or more **Game Center Achievement** IDs and type. See [About Game Center](https://developer.apple.com/help/app-store-connect/reference/game-center-overview).  [Fetching Linked Resources](doc://com.apple.documentation/documentation/appstoreconnectapi/fetching_linked_resources)
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        [Obsolete("This method is obsolete. Use GetAsGameCenterAchievementsLinkagesGetResponseRequestInformation instead.")]
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.Relationships.GameCenterAchievements.GameCenterAchievementsRequestBuilder.GameCenterAchievementsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // Only limit is expanded from the query parameters, the same as in the v2 builder.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // Runs after Configure, so a caller-supplied Accept header is kept.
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
        [Obsolete("This method is obsolete. Use PatchAsGameCenterAchievementsLinkagesPatchRequestInformation instead.")]
        public RequestInformation ToPatchRequestInformation(global::Apple.AppStoreConnect.Client.Models.GameCenterGroupGameCenterAchievementsLinkagesRequest? body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // The same URL template is used for PATCH, but a PATCH sends no query values.
            var requestInfo = new RequestInformation(Method.PATCH, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // Content is set last, so it overrides any content the configuration callback may have
            // set.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.Relationships.GameCenterAchievements.GameCenterAchievementsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        [Obsolete("This method is obsolete. Use GetAsGameCenterAchievementsLinkagesGetResponse instead.")]
        public global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.Relationships.GameCenterAchievements.GameCenterAchievementsRequestBuilder WithUrl(string rawUrl)
        {
            // The raw URL replaces the template expansion entirely, including the group id, so the
            // caller must supply the full URL.
            return new global::Apple.AppStoreConnect.Client.V1.GameCenterGroups.Item.Relationships.GameCenterAchievements.GameCenterAchievementsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get one or more **Game Center Achievement** IDs and type. See [About Game Center](https://developer.apple.com/help/app-store-connect/reference/game-center-overview).  [Fetching Linked Resources](doc://com.apple.documentation/documentation/appstoreconnectapi/fetching_linked_resources)
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class GameCenterAchievementsRequestBuilderGetQueryParameters 
        {
            /// <summary>LimitToProvideForEachToManyRelationshipWhenRequestingRelatedResources</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
