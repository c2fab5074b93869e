#pragma warning disable CS0618
using Apple.AppStoreConnect.Client;
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V2.GameCenterAchievements.Item.Versions {
    /// <summary>
    /// Builds and executes requests for operations under \v2\gameCenterAchievements\{id}\versions
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class VersionsRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V2.GameCenterAchievements.Item.Versions.VersionsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url decoder parameters.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public VersionsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2/gameCenterAchievements/{id}/versions{?fields%5BgameCenterAchievementLocalizations%5D,fields%5BgameCenterAchievementVersions%5D,fields%5BgameCenterAchievements%5D,include,limit*,limit%5Blocalizations%5D*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V2.GameCenterAchievements.Item.Versions.VersionsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public VersionsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2/gameCenterAchievements/{id}/versions{?fields%5BgameCenterAchievementLocalizations%5D,fields%5BgameCenterAchievementVersions%5D,fields%5BgameCenterAchievements%5D,include,limit*,limit%5Blocalizations%5D*}", rawUrl) {
        }
        /// <summary>
        /// Get a list of versions of a specific achievement
        /// </summary>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementVersionsV2Response"/></returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementVersionsV2Response?> GetAsync(Action<RequestConfiguration<VersionsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementVersionsV2Response>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementVersionsV2Response.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get a list of versions of a specific achievement
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<VersionsRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V2.GameCenterAchievements.Item.Versions.VersionsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public VersionsRequestBuilder WithUrl(string rawUrl) {
            return new global::Apple.AppStoreConnect.Client.V2.GameCenterAchievements.Item.Versions.VersionsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get a list of versions of a specific achievement
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        #pragma warning disable CS1591
        public class VersionsRequestBuilderGetQueryParameters 
        #pragma warning restore CS1591
        {
            /// <summary>
            /// A comma-separated list of fields to return for the included related resource.
            /// </summary>
            [QueryParameter("fields%5BgameCenterAchievementLocalizations%5D")]
            public global::Apple.AppStoreConnect.Client.V2.GameCenterAchievements.Item.Versions.GetFieldsGameCenterAchievementLocalizationsQueryParameterType[]? FieldsgameCenterAchievementLocalizations { get; set; }
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
            #nullable enable
            /// <summary>
            /// A comma-separated list of fields to return for the included related resource.
            /// </summary>
            [QueryParameter("fields%5BgameCenterAchievements%5D")]
            public global::Apple.AppStoreConnect.Client.V2.GameCenterAchievements.Item.Versions.GetFieldsGameCenterAchievementsQueryParameterType[]? FieldsgameCenterAchievements { get; set; }
#nullable restore
#else
            /// <summary>
            /// A comma-separated list of fields to return for the included related resource.
            /// </summary>
            [QueryParameter("fields%5BgameCenterAchievements%5D")]
            public global::Apple.AppStoreConnect.Client.V2.GameCenterAchievements.Item.Versions.GetFieldsGameCenterAchievementsQueryParameterType[] FieldsgameCenterAchievements { get; set; }
#endif
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            /// <summary>
            /// A comma-separated list of fields to return for the included related resource.
            /// </summary>
            [QueryParameter("fields%5BgameCenterAchievementVersions%5D")]
            public global::Apple.AppStoreConnect.Client.V2.GameCenterAchievements.Item.Versions.GetFieldsGameCenterAchievementVersionsQueryParameterType[]? FieldsgameCenterAchievementVersions { get; set; }
#nullable restore
#else
            /// <summary>
            /// A comma-separated list of fields to return for the included related resource.
            /// </summary>
            [QueryParameter("fields%5BgameCenterAchievementVersions%5D")]
            public global::Apple.AppStoreConnect.Client.V2.GameCenterAchievements.Item.Versions.GetFieldsGameCenterAchievementVersionsQueryParameterType[] FieldsgameCenterAchievementVersions { get; set; }
#endif
            /// <summary>
            /// A comma-separated list of relationships to include
            /// </summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
            #nullable enable
            [QueryParameter("include")]
            public global::Apple.AppStoreConnect.Client.V2.GameCenterAchievements.Item.Versions.GetIncludeQueryParameterType[]? Include { get; set; }
#nullable restore
#else
            /// <summary>
            /// A comma-separated list of relationships to include
            /// </summary>
            [QueryParameter("include")]
            public global::Apple.AppStoreConnect.Client.V2.GameCenterAchievements.Item.Versions.GetIncludeQueryParameterType[] Include { get; set; }
#endif
            /// <summary>
            /// Maximum number of resources to return
            /// </summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
            /// <summary>
            /// Maximum number of related localizations returned (when they are included)
            /// </summary>
            [QueryParameter("limit%5Blocalizations%5D")]
            public int? Limitlocalizations { get; set; }
        }
    }
}
#pragma warning restore CS0618
