using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.AppPricePoints {
    /// <summary>
    /// Builds and executes requests for operations under \v1\apps\{id}\appPricePoints
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class AppPricePointsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppPricePoints.AppPricePointsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppPricePointsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/appPricePoints{?fields%5BappPricePoints%5D,fields%5Bapps%5D,fields%5Bterritories%5D,filter%5Bterritory%5D,include,limit*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppPricePoints.AppPricePointsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppPricePointsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/appPricePoints{?fields%5BappPricePoints%5D,fields%5Bapps%5D,fields%5Bterritories%5D,filter%5Bterritory%5D,include,limit*}", rawUrl)
        {
        }
        /// <summary>
        /// Get a list of all available price points for an app.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppPricePointsV3Response"/></returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppPricePointsV3Response> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppPricePoints.AppPricePointsRequestBuilder.AppPricePointsRequestBuilderGetQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>> {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppPricePointsV3Response>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppPricePointsV3Response.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get a list of all available price points for an app.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppPricePoints.AppPricePointsRequestBuilder.AppPricePointsRequestBuilderGetQueryParameters>> requestConfiguration = default)
        {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppPricePoints.AppPricePointsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppPricePoints.AppPricePointsRequestBuilder WithUrl(string rawUrl)
        {
            return new global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppPricePoints.AppPricePointsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Query parameters for listing the price points of an app.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AppPricePointsRequestBuilderGetQueryParameters 
        {
            /// <summary>
            /// the allowed fields
            /// </summary>
            [QueryParameter("fields%5BappPricePoints%5D")]
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppPricePoints.GetFieldsAppPricePointsQueryParameterType[]? FieldsappPricePoints { get; set; }
#nullable restore
#else
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppPricePoints.GetFieldsAppPricePointsQueryParameterType[] FieldsappPricePoints { get; set; }
#endif
            /// <summary>
            /// the allowed fields
            /// </summary>
            [QueryParameter("fields%5Bapps%5D")]
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppPricePoints.GetFieldsAppsQueryParameterType[]? Fieldsapps { get; set; }
#nullable restore
#else
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppPricePoints.GetFieldsAppsQueryParameterType[] Fieldsapps { get; set; }
#endif
            /// <summary>
            /// the allowed fields
            /// </summary>
            [QueryParameter("fields%5Bterritories%5D")]
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppPricePoints.GetFieldsTerritoriesQueryParameterType[]? Fieldsterritories { get; set; }
#nullable restore
#else
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppPricePoints.GetFieldsTerritoriesQueryParameterType[] Fieldsterritories { get; set; }
#endif
            /// <summary>
            /// filter by attribute
            /// </summary>
            [QueryParameter("filter%5Bterritory%5D")]
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public string[]? Filterterritory { get; set; }
#nullable restore
#else
            public string[] Filterterritory { get; set; }
#endif
            /// <summary>
            /// relationship(s) to include in the response
            /// </summary>
            [QueryParameter("include")]
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppPricePoints.GetIncludeQueryParameterType[]? Include { get; set; }
#nullable restore
#else
            public global::Apple.AppStoreConnect.Client.V1.Apps.Item.AppPricePoints.GetIncludeQueryParameterType[] Include { get; set; }
#endif
            /// <summary>
            /// number of resources to return
            /// </summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
