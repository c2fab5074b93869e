using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V2.GameCenterAchievementVersions.Item.Localizations;
using Apple.AppStoreConnect.Client.V2.GameCenterAchievementVersions.Item.Relationships;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V2.GameCenterAchievementVersions.Item {
    /// <summary>
    /// Builds and executes requests for operations under \v2\gameCenterAchievementVersions\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterAchievementVersionsItemRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// The localizations property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V2.GameCenterAchievementVersions.Item.Localizations.LocalizationsRequestBuilder Localizations {
            get => new global::Apple.AppStoreConnect.Client.V2.GameCenterAchievementVersions.Item.Localizations.LocalizationsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The relationships property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V2.GameCenterAchievementVersions.Item.Relationships.RelationshipsRequestBuilder Relationships {
            get => new global::Apple.AppStoreConnect.Client.V2.GameCenterAchievementVersions.Item.Relationships.RelationshipsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V2.GameCenterAchievementVersions.Item.GameCenterAchievementVersionsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterAchievementVersionsItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2/gameCenterAchievementVersions/{id}{?fields%5BgameCenterAchievementLocalizations%5D,fields%5BgameCenterAchievementVersions%5D,include,limit%5Blocalizations%5D*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V2.GameCenterAchievementVersions.Item.GameCenterAchievementVersionsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterAchievementVersionsItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2/gameCenterAchievementVersions/{id}{?fields%5BgameCenterAchievementLocalizations%5D,fields%5BgameCenterAchievementVersions%5D,include,limit%5Blocalizations%5D*}", rawUrl) {
        }
        /// <summary>
        /// Get information about a specific achievement version resource.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementVersionV2Response"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementVersionV2Response?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V2.GameCenterAchievementVersions.Item.GameCenterAchievementVersionsItemRequestBuilder.GameCenterAchievementVersionsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>> {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementVersionV2Response>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementVersionV2Response.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get information about a specific achievement version resource.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V2.GameCenterAchievementVersions.Item.GameCenterAchievementVersionsItemRequestBuilder.GameCenterAchievementVersionsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V2.GameCenterAchievementVersions.Item.GameCenterAchievementVersionsItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V2.GameCenterAchievementVersions.Item.GameCenterAchievementVersionsItemRequestBuilder WithUrl(string rawUrl) {
            return new global::Apple.AppStoreConnect.Client.V2.GameCenterAchievementVersions.Item.GameCenterAchievementVersionsItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get information about a specific achievement version resource.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class GameCenterAchievementVersionsItemRequestBuilderGetQueryParameters {
            /// <summary>
            /// the fields to return for the requested resource
            /// </summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("fields%5BgameCenterAchievementLocalizations%5D")]
            public global::Apple.AppStoreConnect.Client.V2.GameCenterAchievementVersions.Item.GetFieldsGameCenterAchievementLocalizationsQueryParameterType[]? FieldsgameCenterAchievementLocalizations { get; set; }
#nullable restore
#else
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("fields%5BgameCenterAchievementLocalizations%5D")]
            public global::Apple.AppStoreConnect.Client.V2.GameCenterAchievementVersions.Item.GetFieldsGameCenterAchievementLocalizationsQueryParameterType[] FieldsgameCenterAchievementLocalizations { get; set; }
#endif
            /// <summary>
            /// the fields to return for the requested resource
            /// </summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("fields%5BgameCenterAchievementVersions%5D")]
            public global::Apple.AppStoreConnect.Client.V2.GameCenterAchievementVersions.Item.GetFieldsGameCenterAchievementVersionsQueryParameterType[]? FieldsgameCenterAchievementVersions { get; set; }
#nullable restore
#else
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("fields%5BgameCenterAchievementVersions%5D")]
            public global::Apple.AppStoreConnect.Client.V2.GameCenterAchievementVersions.Item.GetFieldsGameCenterAchievementVersionsQueryParameterType[] FieldsgameCenterAchievementVersions { get; set; }
#endif
            /// <summary>
            /// the relationships to include
            /// </summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("include")]
            public global::Apple.AppStoreConnect.Client.V2.GameCenterAchievementVersions.Item.GetIncludeQueryParameterType[]? Include { get; set; }
#nullable restore
#else
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("include")]
            public global::Apple.AppStoreConnect.Client.V2.GameCenterAchievementVersions.Item.GetIncludeQueryParameterType[] Include { get; set; }
#endif
            /// <summary>
            /// maximum number of related localizations to return when 'include' is specified for 'localizations'
            /// </summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("limit%5Blocalizations%5D")]
            public int? Limitlocalizations { get; set; }
        }
    }
}
