using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V1.GameCenterActivityVersions.Item.DefaultImage;
using Apple.AppStoreConnect.Client.V1.GameCenterActivityVersions.Item.Localizations;
using Apple.AppStoreConnect.Client.V1.GameCenterActivityVersions.Item.Relationships;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.GameCenterActivityVersions.Item {
    /// <summary>
    /// Builds and executes requests for operations under /v1/gameCenterActivityVersions/{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterActivityVersionsItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// The defaultImage property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterActivityVersions.Item.DefaultImage.DefaultImageRequestBuilder DefaultImage
        {
            get => new global::Apple.AppStoreConnect.Client.V1.GameCenterActivityVersions.Item.DefaultImage.DefaultImageRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The localizations property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterActivityVersions.Item.Localizations.LocalizationsRequestBuilder Localizations
        {
            get => new global::Apple.AppStoreConnect.Client.V1.GameCenterActivityVersions.Item.Localizations.LocalizationsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The relationships property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterActivityVersions.Item.Relationships.RelationshipsRequestBuilder Relationships
        {
            get => new global::Apple.AppStoreConnect.Client.V1.GameCenterActivityVersions.Item.Relationships.RelationshipsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterActivityVersions.Item.GameCenterActivityVersionsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterActivityVersionsItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterActivityVersions/{id}{?fields%5BgameCenterActivityImages%5D,fields%5BgameCenterActivityLocalizations%5D,fields%5BgameCenterActivityVersions%5D,include,limit%5Blocalizations%5D*,limit%5Breleases%5D*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterActivityVersions.Item.GameCenterActivityVersionsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterActivityVersionsItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterActivityVersions/{id}{?fields%5BgameCenterActivityImages%5D,fields%5BgameCenterActivityLocalizations%5D,fields%5BgameCenterActivityVersions%5D,include,limit%5Blocalizations%5D*,limit%5Breleases%5D*}", rawUrl)
        {
        }
        /// <summary>
        /// Get GameCenterActivityVersion
        /// [Reference](https://developer.apple.com/documentation/appstoreconnectapi/get_v1_gamecenteractivityversions/{id})
        /// </summary>
        /// <returns>A Task&lt;global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionResponse&gt;</returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterActivityVersions.Item.GameCenterActivityVersionsItemRequestBuilder.GameCenterActivityVersionsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#nullable restore
#else
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionResponse> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterActivityVersions.Item.GameCenterActivityVersionsItemRequestBuilder.GameCenterActivityVersionsItemRequestBuilderGetQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#endif
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Modify a GameCenterActivityVersion
        /// [Reference](https://developer.apple.com/documentation/appstoreconnectapi/patch_v1_gamecenteractivityversions/{id})
        /// </summary>
        /// <returns>A Task&lt;global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionResponse&gt;</returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::System.ArgumentNullException"><paramref name="body"/> is null.</exception>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionResponse?> PatchAsync(global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#nullable restore
#else
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionResponse> PatchAsync(global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#endif
            _ = body ?? throw new global::System.ArgumentNullException(nameof(body));
            var requestInfo = ToPatchRequestInformation(body, requestConfiguration);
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
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get GameCenterActivityVersion
        /// [Reference](https://developer.apple.com/documentation/appstoreconnectapi/get_v1_gamecenteractivityversions/{id})
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterActivityVersions.Item.GameCenterActivityVersionsItemRequestBuilder.GameCenterActivityVersionsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
#nullable restore
#else
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.GameCenterActivityVersions.Item.GameCenterActivityVersionsItemRequestBuilder.GameCenterActivityVersionsItemRequestBuilderGetQueryParameters>> requestConfiguration = default)
        {
#endif
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Modify a GameCenterActivityVersion
        /// [Reference](https://developer.apple.com/documentation/appstoreconnectapi/patch_v1_gamecenteractivityversions/{id})
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.ArgumentNullException"><paramref name="body"/> is null.</exception>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public RequestInformation ToPatchRequestInformation(global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
#nullable restore
#else
        public RequestInformation ToPatchRequestInformation(global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default)
        {
#endif
            _ = body ?? throw new global::System.ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.PATCH, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterActivityVersions.Item.GameCenterActivityVersionsItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public GameCenterActivityVersionsItemRequestBuilder WithUrl(string rawUrl)
        {
            return new global::Apple.AppStoreConnect.Client.V1.GameCenterActivityVersions.Item.GameCenterActivityVersionsItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get GameCenterActivityVersion
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class GameCenterActivityVersionsItemRequestBuilderGetQueryParameters 
        {
            /// <summary>The fieldsgameCenterActivityImages property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [QueryParameter("fields%5BgameCenterActivityImages%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterActivityVersions.Item.GetFieldsGameCenterActivityImagesQueryParameterType[]? FieldsgameCenterActivityImages { get; set; }
#nullable restore
#else
            [QueryParameter("fields%5BgameCenterActivityImages%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterActivityVersions.Item.GetFieldsGameCenterActivityImagesQueryParameterType[] FieldsgameCenterActivityImages { get; set; }
#endif
            /// <summary>The fieldsgameCenterActivityLocalizations property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [QueryParameter("fields%5BgameCenterActivityLocalizations%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterActivityVersions.Item.GetFieldsGameCenterActivityLocalizationsQueryParameterType[]? FieldsgameCenterActivityLocalizations { get; set; }
#nullable restore
#else
            [QueryParameter("fields%5BgameCenterActivityLocalizations%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterActivityVersions.Item.GetFieldsGameCenterActivityLocalizationsQueryParameterType[] FieldsgameCenterActivityLocalizations { get; set; }
#endif
            /// <summary>The fieldsgameCenterActivityVersions property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [QueryParameter("fields%5BgameCenterActivityVersions%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterActivityVersions.Item.GetFieldsGameCenterActivityVersionsQueryParameterType[]? FieldsgameCenterActivityVersions { get; set; }
#nullable restore
#else
            [QueryParameter("fields%5BgameCenterActivityVersions%5D")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterActivityVersions.Item.GetFieldsGameCenterActivityVersionsQueryParameterType[] FieldsgameCenterActivityVersions { get; set; }
#endif
            /// <summary>The include property</summary>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            [QueryParameter("include")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterActivityVersions.Item.GetIncludeQueryParameterType[]? Include { get; set; }
#nullable restore
#else
            [QueryParameter("include")]
            public global::Apple.AppStoreConnect.Client.V1.GameCenterActivityVersions.Item.GetIncludeQueryParameterType[] Include { get; set; }
#endif
            /// <summary>The limitlocalizations property</summary>
            [QueryParameter("limit%5Blocalizations%5D")]
            public int? Limitlocalizations { get; set; }
            /// <summary>The limitreleases property</summary>
            [Obsolete("")]
            [QueryParameter("limit%5Breleases%5D")]
            public int? Limitreleases { get; set; }
        }
    }
}
