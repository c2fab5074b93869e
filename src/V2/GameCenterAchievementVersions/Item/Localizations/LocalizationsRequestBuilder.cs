using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V2.GameCenterAchievementVersions.Item.Localizations {
    /// <summary>
    /// Builds and executes requests for operations under \v2\gameCenterAchievementVersions\{id}\localizations
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class LocalizationsRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V2.GameCenterAchievementVersions.Item.Localizations.LocalizationsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public LocalizationsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2/gameCenterAchievementVersions/{id}/localizations{?fields%5BgameCenterAchievementImages%5D,fields%5BgameCenterAchievementLocalizations%5D,fields%5BgameCenterAchievementVersions%5D,include,limit*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V2.GameCenterAchievementVersions.Item.Localizations.LocalizationsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public LocalizationsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2/gameCenterAchievementVersions/{id}/localizations{?fields%5BgameCenterAchievementImages%5D,fields%5BgameCenterAchievementLocalizations%5D,fields%5BgameCenterAchievementVersions%5D,include,limit*}", rawUrl) {
        }
        /// <summary>
        /// Get to-many related resources for a specific achievement version resource.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementLocalizationsV2Response"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementLocalizationsV2Response?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V2.GameCenterAchievementVersions.Item.Localizations.LocalizationsRequestBuilder.LocalizationsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>> {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementLocalizationsV2Response>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterAchievementLocalizationsV2Response.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get to-many related resources for a specific achievement version resource.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V2.GameCenterAchievementVersions.Item.Localizations.LocalizationsRequestBuilder.LocalizationsRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V2.GameCenterAchievementVersions.Item.Localizations.LocalizationsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V2.GameCenterAchievementVersions.Item.Localizations.LocalizationsRequestBuilder WithUrl(string rawUrl) {
            return new global::Apple.AppStoreConnect.Client.V2.GameCenterAchievementVersions.Item.Localizations.LocalizationsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get to-many related resources for a specific achievement version resource.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class LocalizationsRequestBuilderGetQueryParameters {
            /// <summary>
            /// the fields to return for the requested resource
            /// </summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("fields%5BgameCenterAchievementImages%5D")]
            public global::Apple.AppStoreConnect.Client.V2.GameCenterAchievementVersions.Item.Localizations.GetFieldsGameCenterAchievementImagesQueryParameterType[]? FieldsgameCenterAchievementImages { get; set; }
#nullable restore
#else
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("fields%5BgameCenterAchievementImages%5D")]
            public global::Apple.AppStoreConnect.Client.V2.GameCenterAchievementVersions.Item.Localizations.GetFieldsGameCenterAchievementImagesQueryParameterType[] FieldsgameCenterAchievementImages { get; set; }
#endif
            /// <summary>
            /// the fields to return for the requested resource
            /// </summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("fields%5BgameCenterAchievementLocalizations%5D")]
            public global::Apple.AppStoreConnect.Client.V2.GameCenterAchievementVersions.Item.Localizations.GetFieldsGameCenterAchievementLocalizationsQueryParameterType[]? FieldsgameCenterAchievementLocalizations { get; set; }
#nullable restore
#else
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("fields%5BgameCenterAchievementLocalizations%5D")]
            public global::Apple.AppStoreConnect.Client.V2.GameCenterAchievementVersions.Item.Localizations.GetFieldsGameCenterAchievementLocalizationsQueryParameterType[] FieldsgameCenterAchievementLocalizations { get; set; }
#endif
            /// <summary>
            /// the fields to return for the requested resource
            /// </summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("fields%5BgameCenterAchievementVersions%5D")]
            public global::Apple.AppStoreConnect.Client.V2.GameCenterAchievementVersions.Item.Localizations.GetFieldsGameCenterAchievementVersionsQueryParameterType[]? FieldsgameCenterAchievementVersions { get; set; }
#nullable restore
#else
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("fields%5BgameCenterAchievementVersions%5D")]
            public global::Apple.AppStoreConnect.Client.V2.GameCenterAchievementVersions.Item.Localizations.GetFieldsGameCenterAchievementVersionsQueryParameterType[] FieldsgameCenterAchievementVersions { get; set; }
#endif
            /// <summary>
            /// the relationships to include
            /// </summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("include")]
            public global::Apple.AppStoreConnect.Client.V2.GameCenterAchievementVersions.Item.Localizations.GetIncludeQueryParameterType[]? Include { get; set; }
#nullable restore
#else
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("include")]
            public global::Apple.AppStoreConnect.Client.V2.GameCenterAchievementVersions.Item.Localizations.GetIncludeQueryParameterType[] Include { get; set; }
#endif
            /// <summary>
            /// maximum resources per page
            /// </summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("limit")]
            public int? Limit { get; set; }
        }
    }
}
