using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSets.Item.GameCenterLeaderboards;
using Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSets.Item.GroupLeaderboardSet;
using Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSets.Item.Localizations;
using Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSets.Item.Releases;
using Microsoft.Kiota.Abstractions;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSets.Item
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterLeaderboardSets\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterLeaderboardSetsItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// The gameCenterLeaderboards property
        /// </summary>
        [Obsolete("This property is deprecated, use GameCenterLeaderboardsAsGameCenterLeaderboardSetsItemGameCenterLeaderboardsRequestBuilder instead")]
        public global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSets.Item.GameCenterLeaderboards.GameCenterLeaderboardsRequestBuilder GameCenterLeaderboards
        {
            // Child builders share this builder's PathParameters, so the {id} already bound here
            // fills their own templates without being set again.
            get => new global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSets.Item.GameCenterLeaderboards.GameCenterLeaderboardsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The groupLeaderboardSet property
        /// </summary>
        [Obsolete("This property is deprecated, use GroupLeaderboardSetAsGameCenterLeaderboardSetsItemGroupLeaderboardSetRequestBuilder instead")]
        public global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSets.Item.GroupLeaderboardSet.GroupLeaderboardSetRequestBuilder GroupLeaderboardSet
        {
            // Same sharing of PathParameters as above; a builder created without an "id" entry
            // leaves {id} unresolved in the child's URL as well.
            get => new global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSets.Item.GroupLeaderboardSet.GroupLeaderboardSetRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The localizations property
        /// </summary>
        [Obsolete("This property is deprecated, use LocalizationsAsGameCenterLeaderboardSetsItemLocalizationsRequestBuilder instead")]
        public global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSets.Item.Localizations.LocalizationsRequestBuilder Localizations
        {
            get => new global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSets.Item.Localizations.LocalizationsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The relationships property
        /// </summary>
        [Obsolete("This property is deprecated, use RelationshipsAsGameCenterLeaderboardSetsItemRelationshipsRequestBuilder instead")]
        public global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSets.Item.Relationships.RelationshipsRequestBuilder Relationships
        {
            get => new global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSets.Item.Relationships.RelationshipsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The releases property
        /// </summary>
        [Obsolete("This property is deprecated, use ReleasesAsGameCenterLeaderboardSetsItemReleasesRequestBuilder instead")]
        public global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSets.Item.Releases.ReleasesRequestBuilder Releases
        {
            // The releases builder reuses this item's id, which is how its URL resolves to
            // /gameCenterLeaderboardSets/{id}/releases.
            get => new global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSets.Item.Releases.ReleasesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new GameCenterLeaderboardSetsItemRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterLeaderboardSetsItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterLeaderboardSets/{id}{?fields%5BgameCenterLeaderboardSetLocalizations%5D,fields%5BgameCenterLeaderboardSetReleases%5D,fields%5BgameCenterLeaderboardSets%5D,fields%5BgameCenterLeaderboards%5D,include,limit%5BgameCenterLeaderboards%5D*,limit%5Blocalizations%5D*,limit%5Breleases%5D*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new GameCenterLeaderboardSetsItemRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterLeaderboardSetsItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterLeaderboardSets/{id}{?fields%5BgameCenterLeaderboardSetLocalizations%5D,fields%5BgameCenterLeaderboardSetReleases%5D,fields%5BgameCenterLeaderboardSets%5D,fields%5BgameCenterLeaderboards%5D,include,limit%5BgameCenterLeaderboards%5D*,limit%5Blocalizations%5D*,limit%5Breleases%5D*}", rawUrl)
        {
        }
        /// <summary>
        /// Delete the resource.
        /// </summary>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        [Obsolete("This method is obsolete. Use DeleteAsDeleteResponse instead.")]
        public async Task DeleteAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0618
            // DELETE uses DefaultQueryParameters, so none of the fields, include or limit options
            // of the GET apply to it.
            var requestInfo = ToDeleteRequestInformation(requestConfiguration);
#pragma warning restore CS0618
            // DELETE maps 404 but not 409 or 422, unlike PATCH; statuses outside this table go to
            // the adapter's default handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", ErrorResponse.CreateFromDiscriminatorValue},
                {"401", ErrorResponse.CreateFromDiscriminatorValue},
                {"403", ErrorResponse.CreateFromDiscriminatorValue},
                {"404", ErrorResponse.CreateFromDiscriminatorValue},
                {"429", ErrorResponse.CreateFromDiscriminatorValue},
            };
            // SendNoContentAsync reads no response body, so a successful delete returns nothing to
            // the caller and only errors surface.
            await RequestAdapter.SendNoContentAsync(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get the attributes for a gameCenterLeaderboardSet.
        /// </summary>
        /// <returns>A <see cref="GameCenterLeaderboardSetResponse"/></returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        [Obsolete("This method is obsolete. Use GetAsGameCenterLeaderboardSetsItemGetResponse instead.")]
        public async Task<GameCenterLeaderboardSetResponse?> GetAsync(Action<RequestConfiguration<GameCenterLeaderboardSetsItemRequestBuilder.GameCenterLeaderboardSetsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0618
            var requestInfo = ToGetRequestInformation(requestConfiguration);
#pragma warning restore CS0618
            // The GET maps the same status codes as DELETE; adding a code here changes which
            // failures throw as ErrorResponse.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", ErrorResponse.CreateFromDiscriminatorValue},
                {"401", ErrorResponse.CreateFromDiscriminatorValue},
                {"403", ErrorResponse.CreateFromDiscriminatorValue},
                {"404", ErrorResponse.CreateFromDiscriminatorValue},
                {"429", ErrorResponse.CreateFromDiscriminatorValue},
            };
#pragma warning disable CS0618
            // Query values from the configuration, such as fields, include and limits, are
            // expanded into the template's {?…} section when the URI is produced.
            return await RequestAdapter.SendAsync<GameCenterLeaderboardSetResponse>(requestInfo, GameCenterLeaderboardSetResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0618
        }
        /// <summary>
        /// Modify a gameCenterLeaderboardSet.
        /// </summary>
        /// <returns>A <see cref="GameCenterLeaderboardSetResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        [Obsolete("This method is obsolete. Use PatchAsGameCenterLeaderboardSetsItemPatchResponse instead.")]
        public async Task<GameCenterLeaderboardSetResponse?> PatchAsync(GameCenterLeaderboardSetUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // A null body is rejected here just as in ToPatchRequestInformation, so the check
            // holds whichever entry point is used.
            _ = body ?? throw new ArgumentNullException(nameof(body));
#pragma warning disable CS0618
            var requestInfo = ToPatchRequestInformation(body, requestConfiguration);
#pragma warning restore CS0618
            // PATCH also maps 409 and 422, on top of the codes used by GET and DELETE, for update
            // conflicts and invalid content.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", ErrorResponse.CreateFromDiscriminatorValue},
                {"401", ErrorResponse.CreateFromDiscriminatorValue},
                {"403", ErrorResponse.CreateFromDiscriminatorValue},
                {"404", ErrorResponse.CreateFromDiscriminatorValue},
                {"409", ErrorResponse.CreateFromDiscriminatorValue},
                {"422", ErrorResponse.CreateFromDiscriminatorValue},
                {"429", ErrorResponse.CreateFromDiscriminatorValue},
            };
#pragma warning disable CS0618
            return await RequestAdapter.SendAsync<GameCenterLeaderboardSetResponse>(requestInfo, GameCenterLeaderboardSetResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0618
        }
        /// <summary>
        /// Delete the resource.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        [Obsolete("This method is obsolete. Use ToDeleteRequestInformationAsGameCenterLeaderboardSetsDeleteResponse instead.")]
        public RequestInformation ToDeleteRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // Although the item template lists query parameters, DefaultQueryParameters sets none
            // of them, so a DELETE URL carries only the id.
            var requestInfo = new RequestInformation(Method.DELETE, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Get the attributes for a gameCenterLeaderboardSet.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        [Obsolete("This method is obsolete. Use ToGetRequestInformationAsGameCenterLeaderboardSetsItemGetResponse instead.")]
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<GameCenterLeaderboardSetsItemRequestBuilder.GameCenterLeaderboardSetsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Unset (null) properties of the query parameters object are left out, so only the
            // options the caller sets appear in the query string.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Modify a gameCenterLeaderboardSet.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        [Obsolete("This method is obsolete. Use ToPatchRequestInformationAsGameCenterLeaderboardSetsItemPatchResponse instead.")]
        public RequestInformation ToPatchRequestInformation(GameCenterLeaderboardSetUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.PATCH, UrlTemplate, PathParameters);
            // Configure comes before TryAdd so that a caller-supplied Accept header is kept
            // instead of being replaced.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="GameCenterLeaderboardSetsItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        [Obsolete("This method is obsolete. Use WithUrlAsGameCenterLeaderboardSetsItemRequestBuilder instead.")]
        public GameCenterLeaderboardSetsItemRequestBuilder WithUrl(string rawUrl)
        {
            // rawUrl is used as is; the query options and {id} of this builder do not carry over.
            return new GameCenterLeaderboardSetsItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get the attributes for a gameCenterLeaderboardSet.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class GameCenterLeaderboardSetsItemRequestBuilderGetQueryParameters 
        {
            /// <summary>
            /// the fields to include for returned included related resources
            /// </summary>
            [QueryParameter("fields%5BgameCenterLeaderboards%5D")]
            [global::System.Obsolete("Deprecated: This property is deprecated, please use FieldsgameCenterLeaderboards instead")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSets.Item.GetFieldsGameCenterLeaderboardsQueryParameterType[]? FieldsgameCenterLeaderboards { get; set; }
            /// <summary>
            /// the fields to include for returned resources of type gameCenterLeaderboardSetLocalizations
            /// </summary>
            [QueryParameter("fields%5BgameCenterLeaderboardSetLocalizations%5D")]
            [global::System.Obsolete("Deprecated: This property is deprecated, please use FieldsgameCenterLeaderboardSetLocalizations instead")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSets.Item.GetFieldsGameCenterLeaderboardSetLocalizationsQueryParameterType[]? FieldsgameCenterLeaderboardSetLocalizations { get; set; }
            /// <summary>
            /// the fields to include for returned resources of type gameCenterLeaderboardSetReleases
            /// </summary>
            [QueryParameter("fields%5BgameCenterLeaderboardSetReleases%5D")]
            [global::System.Obsolete("Deprecated: This property is deprecated, please use FieldsgameCenterLeaderboardSetReleases instead")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSets.Item.GetFieldsGameCenterLeaderboardSetReleasesQueryParameterType[]? FieldsgameCenterLeaderboardSetReleases { get; set; }
            /// <summary>
            /// the fields to include for returned resources of type gameCenterLeaderboardSets
            /// </summary>
            [QueryParameter("fields%5BgameCenterLeaderboardSets%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSets.Item.GetFieldsGameCenterLeaderboardSetsQueryParameterType[]? FieldsgameCenterLeaderboardSets { get; set; }
            /// <summary>
            /// relationship[s] to include in the response
            /// </summary>
            [QueryParameter("include")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterLeaderboardSets.Item.GetIncludeQueryParameterType[]? Include { get; set; }
            /// <summary>
            /// number of included related resources to return
            /// </summary>
            [QueryParameter("limit%5BgameCenterLeaderboards%5D")]
            [global::System.Obsolete("Deprecated: This property is deprecated, please use LimitgameCenterLeaderboards instead")]
            public int? LimitgameCenterLeaderboards { get; set; }
            /// <summary>
            /// number of included related resources to return
            /// </summary>
            [QueryParameter("limit%5Blocalizations%5D")]
            [global::System.Obsolete("Deprecated: This property is deprecated, please use Limitlocalizations instead")]
            public int? Limitlocalizations { get; set; }
            /// <summary>
            /// number of included related resources to return
            /// </summary>
            [QueryParameter("limit%5Breleases%5D")]
            [global::System.Obsolete("Deprecated: This property is deprecated, please use Limitreleases instead")]
            public int? Limitreleases { get; set; }
        }
    }
}
