#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.GameCenterDetails.Item.AchievementReleases
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterDetails\{id}\achievementReleases
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class AchievementReleasesRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="AchievementReleasesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AchievementReleasesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterDetails/{id}/achievementReleases{?fields%5BgameCenterAchievementReleases%5D,fields%5BgameCenterAchievements%5D,fields%5BgameCenterDetails%5D,filter%5BgameCenterAchievement%5D,filter%5Blive%5D,include,limit*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="AchievementReleasesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AchievementReleasesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterDetails/{id}/achievementReleases{?fields%5BgameCenterAchievementReleases%5D,fields%5BgameCenterAchievements%5D,fields%5BgameCenterDetails%5D,filter%5BgameCenterAchievement%5D,filter%5Blive%5D,include,limit*}", rawUrl)
        {
        }
        /// <returns>A <see cref="GameCenterAchievementReleasesResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        [Obsolete("")]
        public async Task<GameCenterAchievementReleasesResponse?> GetAsync(Action<RequestConfiguration<AchievementReleasesRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The GET request is produced by ToGetRequestInformation, so the filters, fields,
            // include and limit set in the configuration are applied the same way whether the
            // request is sent or only built.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // These five codes map to ErrorResponse so their bodies surface as typed errors. A
            // status outside this set is handled by the adapter's default behaviour.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The response may be null when no content comes back, so callers must check it before
            // reading releases.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementReleasesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementReleasesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        [Obsolete("")]
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<AchievementReleasesRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // The template lists filter[gameCenterAchievement] and filter[live]. Removing either
            // from the template stops the matching property from ever reaching the query string.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Caller configuration is applied before the default Accept header, letting it supply
            // its own.
            requestInfo.Configure(requestConfiguration);
            // An Accept header already set by the caller is kept because TryAdd does not replace
            // it.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="AchievementReleasesRequestBuilder"/></returns>
        [Obsolete("")]
        public AchievementReleasesRequestBuilder WithUrl(string rawUrl)
        {
            // The returned builder ignores this builder's path parameters and query values, so the
            // raw URL has to be complete.
            return new AchievementReleasesRequestBuilder(rawUrl, RequestAdapter);
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class AchievementReleasesRequestBuilderGetQueryParameters
        {
#nullable enable
            /// <summary>the fields</summary>
            [QueryParameter("fields%5BgameCenterAchievementReleases%5D")]
            public GetFieldsGameCenterAchievementReleasesQueryParameterType[]? FieldsgameCenterAchievementReleases { get; set; }
#nullable restore
#nullable enable
            /// <summary>the fields</summary>
            [QueryParameter("fields%5BgameCenterAchievements%5D")]
            public GetFieldsGameCenterAchievementsQueryParameterType[]? FieldsgameCenterAchievements { get; set; }
#nullable restore
#nullable enable
            /// <summary>the fields</summary>
            [QueryParameter("fields%5BgameCenterDetails%5D")]
            public GetFieldsGameCenterDetailsQueryParameterType[]? FieldsgameCenterDetails { get; set; }
#nullable restore
#nullable enable
            /// <summary>
            /// This filter is marked obsolete but still sent when set. Filter values are strings,
            /// and filter[live] documents only 'true' or 'false'.
            /// </summary>
            [Obsolete("")]
            [QueryParameter("filter%5BgameCenterAchievement%5D")]
            public string[]? FiltergameCenterAchievement { get; set; }
#nullable restore
#nullable enable
            /// <summary>filter by attribute &apos;live&apos;. Available filters for this field are &apos;true&apos; or &apos;false&apos;.</summary>
            [QueryParameter("filter%5Blive%5D")]
            public string[]? Filterlive { get; set; }
#nullable restore
#nullable enable
            /// <summary>relationship data to include in the response</summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
#nullable restore
#nullable enable
            /// <summary>maximum resources per page</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
#nullable restore
            /// <summary>
            /// Instantiates a new <see cref="AchievementReleasesRequestBuilderGetQueryParameters"/> and sets the default values.
            /// </summary>
            public AchievementReleasesRequestBuilderGetQueryParameters()
            {
            }
        }
    }
}
#pragma warning restore CS0618
