using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V1;
using Apple.AppStoreConnect.Client.V1.InAppPurchasePriceSchedules.Item;
using Apple.AppStoreConnect.Client.V1.InAppPurchasePriceSchedules.Item.Relationships;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.InAppPurchasePriceSchedules.Item.Relationships.AutomaticPrices {
    /// <summary>
    /// Provides operations to manage the automaticPrices property of the Apple.AppStoreConnect.Client.V1 API.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AutomaticPricesRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.InAppPurchasePriceSchedules.Item.Relationships.AutomaticPrices.AutomaticPricesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AutomaticPricesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/inAppPurchasePriceSchedules/{id}/relationships/automaticPrices{?limit*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.InAppPurchasePriceSchedules.Item.Relationships.AutomaticPrices.AutomaticPricesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AutomaticPricesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/inAppPurchasePriceSchedules/{id}/relationships/automaticPrices{?limit*}", rawUrl)
        {
        }
        /// <summary>
        /// Returns information about the automatic prices in an in-app purchase price schedule.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="InAppPurchasePriceScheduleAutomaticPricesLinkagesResponse"/></returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public async Task<global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceScheduleAutomaticPricesLinkagesResponse> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.InAppPurchasePriceSchedules.Item.Relationships.AutomaticPrices.AutomaticPricesRequestBuilder.AutomaticPricesRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#nullable restore
#else
        public async Task<global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceScheduleAutomaticPricesLinkagesResponse> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.InAppPurchasePriceSchedules.Item.Relationships.AutomaticPrices.AutomaticPricesRequestBuilder.AutomaticPricesRequestBuilderGetQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#endif
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceScheduleAutomaticPricesLinkagesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.InAppPurchasePriceScheduleAutomaticPricesLinkagesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Returns information about the automatic prices in an in-app purchase price schedule.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.InAppPurchasePriceSchedules.Item.Relationships.AutomaticPrices.AutomaticPricesRequestBuilder.AutomaticPricesRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
#nullable restore
#else
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.InAppPurchasePriceSchedules.Item.Relationships.AutomaticPrices.AutomaticPricesRequestBuilder.AutomaticPricesRequestBuilderGetQueryParameters>> requestConfiguration = default)
        {
#endif
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.InAppPurchasePriceSchedules.Item.Relationships.AutomaticPrices.AutomaticPricesRequestBuilder"/></returns>
        public AutomaticPricesRequestBuilder WithUrl(string rawUrl)
        {
            return new global::Apple.AppStoreConnect.Client.V1.InAppPurchasePriceSchedules.Item.Relationships.AutomaticPrices.AutomaticPricesRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Returns information about the automatic prices in an in-app purchase price schedule.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AutomaticPricesRequestBuilderGetQueryParameters 
        {
            /// <summary>
            /// maximum number of related resources to return.
            /// </summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
