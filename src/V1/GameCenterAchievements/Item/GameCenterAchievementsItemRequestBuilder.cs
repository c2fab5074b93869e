#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V1.GameCenterAchievements.Item.GroupAchievement;
using Apple.AppStoreConnect.Client.V1.GameCenterAchievements.Item.Localizations;
using Apple.AppStoreConnect.Client.V1.GameCenterAchievements.Item.Relationships;
using Apple.AppStoreConnect.Client.V1.GameCenterAchievements.Item.Releases;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.GameCenterAchievements.Item {
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterAchievements\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public class GameCenterAchievementsItemRequestBuilder : BaseRequestBuilder {
        /// <summary>The groupAchievement property</summary>
        [Obsolete("")]
        public global::Apple.AppStoreConnect.Client.V1.GameCenterAchievements.Item.GroupAchievement.GroupAchievementRequestBuilder GroupAchievement { get => new global::Apple.AppStoreConnect.Client.V1.GameCenterAchievements.Item.GroupAchievement.GroupAchievementRequestBuilder(PathParameters, RequestAdapter); }
        /// <summary>The localizations property</summary>
        [Obsolete("")]
        public global::Apple.AppStoreConnect.Client.V1.GameCenterAchievements.Item.Localizations.LocalizationsRequestBuilder Localizations { get => new global::Apple.AppStoreConnect.Client.V1.GameCenterAchievements.Item.Localizations.LocalizationsRequestBuilder(PathParameters, RequestAdapter); }
        /// <summary>The relationships property</summary>
        [Obsolete("")]
        public global::Apple.AppStoreConnect.Client.V1.GameCenterAchievements.Item.Relationships.RelationshipsRequestBuilder Relationships { get => new global::Apple.AppStoreConnect.Client.V1.GameCenterAchievements.Item.Relationships.RelationshipsRequestBuilder(PathParameters, RequestAdapter); }
        /// <summary>The releases property</summary>
        [Obsolete("")]
        public global::Apple.AppStoreConnect.Client.V1.GameCenterAchievements.Item.Releases.ReleasesRequestBuilder Releases { get => new global::Apple.AppStoreConnect.Client.V1.GameCenterAchievements.Item.Releases.ReleasesRequestBuilder(PathParameters, RequestAdapter); }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterAchievements.Item.GameCenterAchievementsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the url-template parameters.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterAchievementsItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base (requestAdapter, "{+baseurl}/v1/gameCenterAchievements/{id}{?fields%5BgameCenterAchievementLocalizations%5D,fields%5BgameCenterAchievementReleases%5D,fields%5BgameCenterAchievements%5D,include,limit%5Blocalizations%5D*,limit%5Breleases%5D*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterAchievements.Item.GameCenterAchievementsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterAchievementsItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base (requestAdapter, "{+baseurl}/v1/gameCenterAchievements/{id}{?fields%5BgameCenterAchievementLocalizations%5D,fields%5BgameCenterAchievementReleases%5D,fields%5BgameCenterAchievements%5D,include,limit%5Blocalizations%5D*,limit%5Breleases%5D*}", rawUrl) {
        }
        /// <summary>
        /// Delete an achievement.
        /// </summary>
        /// <returns>A Task.</returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        [Obsolete("This method is obsolete. Use DeleteAsDeleteResponseAsync instead.")]
        public async Task DeleteAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // DELETE on a single achievement takes no body, so there is nothing to validate before
            // building the request.
            var requestInfo = ToDeleteRequestInformation(requestConfiguration);
            // 409 and 422 are not mapped for this delete, unlike the modify operation; such
            // statuses fall to the adapter's default handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // No content is expected on success, so the task completes without a value.
            await this.RequestAdapter.SendNoContentAsync(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get information about an achievement.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementResponse"/></returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        [Obsolete("This method is obsolete. Use GetAsGetResponseAsync instead.")]
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementResponse?> GetAsync(Action<RequestConfiguration<GameCenterAchievementsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // GET accepts the typed query parameters, so fields, include and limit selections are
            // expanded into the query string from the template.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // Returns null rather than throwing when the response has no body.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementResponse>(requestInfo, Apple.AppStoreConnect.Client.Models.GameCenterAchievementResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Modify an achievement.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        [Obsolete("This method is obsolete. Use PatchAsPatchResponseAsync instead.")]
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementResponse?> PatchAsync(GameCenterAchievementUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // PATCH needs an update document; a null body is rejected before any request is built.
            if(body == null) throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPatchRequestInformation(body, requestConfiguration);
            // This is the widest mapping on this builder, adding 409 and 422 for conflicting or
            // invalid updates.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"422", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The updated achievement comes back in the same response model as GET and POST.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementResponse>(requestInfo, Apple.AppStoreConnect.Client.Models.GameCenterAchievementResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Delete an achievement.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        [Obsolete("This method is obsolete. Use ToDeleteAsDeleteRequestInformation instead.")]
        public RequestInformation ToDeleteRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // The item template includes the GET query names, but with DefaultQueryParameters none
            // of them are filled for DELETE, so only the id is expanded.
            var requestInfo = new RequestInformation(Method.DELETE, UrlTemplate, PathParameters);
            // Applying configuration before the header lets a caller-supplied Accept header take
            // precedence.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Get information about an achievement.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        [Obsolete("This method is obsolete. Use ToGetAsGetRequestInformation instead.")]
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<GameCenterAchievementsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // The query parameter object from the configuration is mapped to template names
            // through the QueryParameter attributes on its properties.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Modify an achievement.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        [Obsolete("This method is obsolete. Use ToPatchAsPatchRequestInformation instead.")]
        public RequestInformation ToPatchRequestInformation(GameCenterAchievementUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            if(body == null) throw new ArgumentNullException(nameof(body));
            // PATCH sends a partial update, so only the fields present in the body are changed by
            // the server.
            var requestInfo = new RequestInformation(Method.PATCH, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterAchievements.Item.GameCenterAchievementsItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        [Obsolete("This method is obsolete. Use WithUrlAsGameCenterAchievementsItemRequestBuilder instead.")]
        public GameCenterAchievementsItemRequestBuilder WithUrl(string rawUrl) {
            // The raw URL replaces template expansion entirely, so any query string must already
            // be in it.
            return new global::Apple.AppStoreConnect.Client.V1.GameCenterAchievements.Item.GameCenterAchievementsItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get information about an achievement.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
        public class GameCenterAchievementsItemRequestBuilderGetQueryParameters {
            /// <summary>The fields[gameCenterAchievementLocalizations] property</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("fields%5BgameCenterAchievementLocalizations%5D")]
#nullable enable
            [global::System.Obsolete]
            public GetFieldsGameCenterAchievementLocalizationsQueryParameterType[]? FieldsgameCenterAchievementLocalizations { get; set; }
#nullable restore
            /// <summary>The fields[gameCenterAchievementReleases] property</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("fields%5BgameCenterAchievementReleases%5D")]
#nullable enable
            [global::System.Obsolete]
            public GetFieldsGameCenterAchievementReleasesQueryParameterType[]? FieldsgameCenterAchievementReleases { get; set; }
#nullable restore
            /// <summary>The fields[gameCenterAchievements] property</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("fields%5BgameCenterAchievements%5D")]
#nullable enable
            public GetFieldsGameCenterAchievementsQueryParameterType[]? FieldsgameCenterAchievements { get; set; }
#nullable restore
            /// <summary>The include property</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("include")]
#nullable enable
            public GetIncludeQueryParameterType[]? Include { get; set; }
#nullable restore
            /// <summary>The limit[localizations] property</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("limit%5Blocalizations%5D")]
#nullable enable
            [global::System.Obsolete]
            public int? Limitlocalizations { get; set; }
#nullable restore
            /// <summary>The limit[releases] property</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("limit%5Breleases%5D")]
#nullable enable
            [global::System.Obsolete]
            public int? Limitreleases { get; set; }
#nullable restore
        }
    }
}
#pragma warning restore CS0618
