#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.MarketplaceSearchDetail {
    /// <summary>
    /// Builds and executes requests for operations under \v1\apps\{id}\marketplaceSearchDetail
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public partial class MarketplaceSearchDetailRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new MarketplaceSearchDetailRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public MarketplaceSearchDetailRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/marketplaceSearchDetail{?fields%5BmarketplaceSearchDetails%5D}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new MarketplaceSearchDetailRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public MarketplaceSearchDetailRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/marketplaceSearchDetail{?fields%5BmarketplaceSearchDetails%5D}", rawUrl)
        {
        }
        /// <summary>
        /// Returns details for an app marketplaceSearchDetail from App Store Connect.
        /// </summary>
        /// <returns>A <see cref="MarketplaceSearchDetailResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<MarketplaceSearchDetailResponse?> GetAsync(Action<RequestConfiguration<MarketplaceSearchDetailRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            return await RequestAdapter.SendAsync<MarketplaceSearchDetailResponse>(requestInfo, MarketplaceSearchDetailResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Returns details for an app marketplaceSearchDetail from App Store Connect.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<MarketplaceSearchDetailRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="MarketplaceSearchDetailRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public MarketplaceSearchDetailRequestBuilder WithUrl(string rawUrl)
        {
            return new MarketplaceSearchDetailRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Returns details for an app marketplaceSearchDetail from App Store Connect.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
        #pragma warning disable CS1591
        #pragma warning restore CS1591
        public partial class MarketplaceSearchDetailRequestBuilderGetQueryParameters 
        {
            /// <summary>
            /// the allowed fields for marketplaceSearchDetails
            /// </summary>
            [QueryParameter("fields%5BmarketplaceSearchDetails%5D")]
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public GetFieldsMarketplaceSearchDetailsQueryParameterType[]? FieldsmarketplaceSearchDetails { get; set; }
#nullable restore
#else
            public GetFieldsMarketplaceSearchDetailsQueryParameterType[] FieldsmarketplaceSearchDetails { get; set; }
#endif
        }
    }
}
#pragma warning restore CS0618
