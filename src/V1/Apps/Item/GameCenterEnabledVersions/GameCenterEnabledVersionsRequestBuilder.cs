#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.GameCenterEnabledVersions
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\apps\{id}\gameCenterEnabledVersions
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterEnabledVersionsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// A request configuration for the <see cref="GetAsync(Action{RequestConfiguration{GameCenterEnabledVersionsRequestBuilderGetQueryParameters}})"/> method.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class GameCenterEnabledVersionsRequestBuilderGetQueryParameters 
        {
            /// <summary>
            ///The fields to return for included related types.
            /// </summary>
            [QueryParameter("fields%5Bapps%5D")]
            public GetFieldsAppsQueryParameterType[]? Fieldsapps { get; set; }
            /// <summary>
            ///The fields to return for included related types.
            /// </summary>
            [QueryParameter("fields%5BgameCenterEnabledVersions%5D")]
            public GetFieldsGameCenterEnabledVersionsQueryParameterType[]? FieldsgameCenterEnabledVersions { get; set; }
            /// <summary>
            ///filter by id(s)
            /// </summary>
            [QueryParameter("filter%5Bid%5D")]
            public string[]? Filterid { get; set; }
            /// <summary>
            ///filter by attribute 'platform'
            /// </summary>
            [QueryParameter("filter%5Bplatform%5D")]
            public GetFilterPlatformQueryParameterType[]? Filterplatform { get; set; }
            /// <summary>
            ///filter by attribute 'versionString'
            /// </summary>
            [QueryParameter("filter%5BversionString%5D")]
            public string[]? FilterversionString { get; set; }
            /// <summary>
            ///relationship data to include in the response
            /// </summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
            /// <summary>
            ///maximum number of related resources to return
            /// </summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
            /// <summary>
            ///maximum number of resources to return for include compatibleVersions.  Has no effect if ?include=compatibleVersions is not specified.
            /// </summary>
            [Obsolete("")]
            [QueryParameter("limit%5BcompatibleVersions%5D")]
            public int? LimitcompatibleVersions { get; set; }
            /// <summary>
            ///Order the results by the given keys. Prefix with '-' for descending order.
            /// </summary>
            [QueryParameter("sort")]
            public GetSortQueryParameterType[]? Sort { get; set; }
        }
        /// <summary>
        /// Get the GameCenterEnabledVersion resources that a given app has been enabled for development and test of app-aware activities and challenges.
        /// Find out more about http://developer.apple.com/help/app-store-connect/reference/game-center-enabled-versions
        /// </summary>
        /// <returns>A GameCenterEnabledVersionsResponse</returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        [Obsolete("")]
        public async Task<GameCenterEnabledVersionsResponse?> GetAsync(Action<RequestConfiguration<GameCenterEnabledVersionsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Build the request first, so the caller's query values and headers are in place
            // before anything is sent. A null configuration leaves only the path parameters and
            // the default Accept header.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these status codes are read as ErrorResponse bodies and thrown as typed errors.
            // Any other failing status has no entry and no 4XX, 5XX or XXX fallback key, so the
            // adapter raises its generic API exception instead. To type a new status, add its code
            // here.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The result is nullable because the adapter can return null when the reply has no
            // body. ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so library callers that block on the task do not deadlock.
            return await this.RequestAdapter.SendAsync<GameCenterEnabledVersionsResponse>(requestInfo, Apple.AppStoreConnect.Client.Models.GameCenterEnabledVersionsResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get the GameCenterEnabledVersion resources that a given app has been enabled for development and test of app-aware activities and challenges.
        /// Find out more about http://developer.apple.com/help/app-store-connect/reference/game-center-enabled-versions
        /// </summary>
        /// <returns>A RequestInformation</returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        [Obsolete("")]
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<GameCenterEnabledVersionsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // UrlTemplate and PathParameters come from the constructor. The {id} entry must be
            // present in PathParameters, or the app segment cannot be filled. With the raw URL
            // constructor, the stored URL is used as it stands.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure runs before the Accept header is set. Headers, options and query
            // parameters from the caller land first, and properties left null are dropped from the
            // query string. For example, Limit = 50 alone yields only "?limit=50".
            requestInfo.Configure(requestConfiguration);
            // TryAdd does not replace an Accept value the caller already supplied in the
            // configuration. Swapping this line with Configure would change which value wins.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The request is returned unsent, so callers can inspect it or hand it to another
            // adapter.
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.GameCenterEnabledVersions.GameCenterEnabledVersionsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        [Obsolete("")]
        public global::Apple.AppStoreConnect.Client.V1.Apps.Item.GameCenterEnabledVersions.GameCenterEnabledVersionsRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder shares this builder's adapter but keeps none of its path parameters.
            // Query values set later are not expanded into a raw URL.
            return new global::Apple.AppStoreConnect.Client.V1.Apps.Item.GameCenterEnabledVersions.GameCenterEnabledVersionsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.GameCenterEnabledVersions.GameCenterEnabledVersionsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterEnabledVersionsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/gameCenterEnabledVersions{?fields%5Bapps%5D,fields%5BgameCenterEnabledVersions%5D,filter%5Bid%5D,filter%5Bplatform%5D,filter%5BversionString%5D,include,limit*,limit%5BcompatibleVersions%5D*,sort}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.GameCenterEnabledVersions.GameCenterEnabledVersionsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterEnabledVersionsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/gameCenterEnabledVersions{?fields%5Bapps%5D,fields%5BgameCenterEnabledVersions%5D,filter%5Bid%5D,filter%5Bplatform%5D,filter%5BversionString%5D,include,limit*,limit%5BcompatibleVersions%5D*,sort}", rawUrl)
        {
        }
    }
}
#pragma warning restore CS0618
