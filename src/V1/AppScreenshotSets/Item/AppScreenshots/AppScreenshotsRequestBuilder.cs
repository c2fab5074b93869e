using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V1.AppScreenshotSets.Item.AppScreenshots;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.AppScreenshotSets.Item.AppScreenshots
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\appScreenshotSets\{id}\appScreenshots
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class AppScreenshotsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppScreenshotSets.Item.AppScreenshots.AppScreenshotsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url decoder parameters.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppScreenshotsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appScreenshotSets/{id}/appScreenshots{?fields%5BappScreenshotSets%5D,fields%5BappScreenshots%5D,include,limit*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppScreenshotSets.Item.AppScreenshots.AppScreenshotsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppScreenshotsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appScreenshotSets/{id}/appScreenshots{?fields%5BappScreenshotSets%5D,fields%5BappScreenshots%5D,include,limit*}", rawUrl)
        {
        }
        /// <summary>
        /// Get all AppScreenshots for an AppScreenshotSet.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppScreenshotsResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        #if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
        #nullable enable
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppScreenshotsResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppScreenshotSets.Item.AppScreenshots.AppScreenshotsRequestBuilder.AppScreenshotsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        #nullable restore
        #else
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppScreenshotsResponse> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppScreenshotSets.Item.AppScreenshots.AppScreenshotsRequestBuilder.AppScreenshotsRequestBuilderGetQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default)
        #endif
        {
            #pragma warning disable CS0618
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            return await RequestAdapter.SendAsync(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppScreenshotsResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
            #pragma warning restore CS0618
        }
        /// <summary>
        /// Get all AppScreenshots for an AppScreenshotSet.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        #if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
        #nullable enable
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppScreenshotSets.Item.AppScreenshots.AppScreenshotsRequestBuilder.AppScreenshotsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        #nullable restore
        #else
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppScreenshotSets.Item.AppScreenshots.AppScreenshotsRequestBuilder.AppScreenshotsRequestBuilderGetQueryParameters>> requestConfiguration = default)
        #endif
        {
            #pragma warning disable CS0618
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
            #pragma warning restore CS0618
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppScreenshotSets.Item.AppScreenshots.AppScreenshotsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public AppScreenshotsRequestBuilder WithUrl(string rawUrl)
        {
            return new global::Apple.AppStoreConnect.Client.V1.AppScreenshotSets.Item.AppScreenshots.AppScreenshotsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get all AppScreenshots for an AppScreenshotSet.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class AppScreenshotsRequestBuilderGetQueryParameters
        {
            /// <summary>the fields to return for included related types.</summary>
            [QueryParameter("fields%5BappScreenshots%5D")]
            public global::Apple.AppStoreConnect.Client.V1.AppScreenshotSets.Item.AppScreenshots.GetFieldsAppScreenshotsQueryParameterType[]? FieldsappScreenshots { get; set; }
            [QueryParameter("fields%5BappScreenshotSets%5D")]
            public global::Apple.AppStoreConnect.Client.V1.AppScreenshotSets.Item.AppScreenshots.GetFieldsAppScreenshotSetsQueryParameterType[]? FieldsappScreenshotSets { get; set; }
            /// <summary>relationship data to include in the response. If none are requested, the relationship data will be omitted.</summary>
            [QueryParameter("include")]
            public global::Apple.AppStoreConnect.Client.V1.AppScreenshotSets.Item.AppScreenshots.GetIncludeQueryParameterType[]? Include { get; set; }
            /// <summary>maximum number of related AppScreenshots returned (when they are included) for each AppScreenshotSet.</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
