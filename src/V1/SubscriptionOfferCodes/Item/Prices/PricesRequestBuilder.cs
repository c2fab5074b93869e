#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions.Store;
using System.Threading;
using System.Threading.Tasks;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.Item.Prices {
    /// <summary>
    /// Builds and executes requests for operations under \v1\subscriptionOfferCodes\{id}\prices
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class PricesRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.Item.Prices.PricesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PricesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/subscriptionOfferCodes/{id}/prices{?fields%5BsubscriptionOfferCodePrices%5D,fields%5BsubscriptionPricePoints%5D,fields%5Bterritories%5D,filter%5Bterritory%5D,include,limit*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.Item.Prices.PricesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PricesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/subscriptionOfferCodes/{id}/prices{?fields%5BsubscriptionOfferCodePrices%5D,fields%5BsubscriptionPricePoints%5D,fields%5Bterritories%5D,filter%5Bterritory%5D,include,limit*}", rawUrl)
        {
        }
        /// <summary>
        /// Get one or more prices that are configured for a subscription offer code.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodePricesResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.Item.Prices.PricesRequestBuilder.PricesRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0618
            // The request is built by ToGetRequestInformation, so a caller can check the URL and
            // headers it produces for the same configuration before sending.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only 400, 401, 403, 404 and 429 are deserialized into ErrorResponse. Other failing
            // statuses go to the adapter's default handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The result may be null when the server returns no body.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodePricesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodePricesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0618
        }
        /// <summary>
        /// Get one or more prices that are configured for a subscription offer code.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.Item.Prices.PricesRequestBuilder.PricesRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
#pragma warning disable CS0618
            // The template lists fields, filter, include and limit. Only properties that are set
            // on the query parameters object are expanded into the URL, and unset ones are left
            // out entirely.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // If the callback is null, the request carries only the path and the default Accept
            // header.
            if (requestConfiguration != null)
            {
                var requestConfig = new RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.Item.Prices.PricesRequestBuilder.PricesRequestBuilderGetQueryParameters>();
                requestConfiguration(requestConfig);
                // Query parameter names are taken from the QueryParameter attributes, which keep
                // the brackets percent-encoded so they match the names in UrlTemplate. If those
                // names stop matching, the values would never reach the URL.
                requestInfo.AddQueryParameters(requestConfig.QueryParameters);
                requestInfo.AddRequestOptions(requestConfig.Options);
                requestInfo.AddHeaders(requestConfig.Headers);
            }
            // The caller's headers are applied before this line, and TryAdd does not overwrite an
            // existing value, so a caller-set Accept wins.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // Nothing is sent here, so this request can be inspected or changed before it is
            // executed.
            return requestInfo;
#pragma warning restore CS0618
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.Item.Prices.PricesRequestBuilder"/></returns>
        public PricesRequestBuilder WithUrl(string rawUrl)
        {
#pragma warning disable CS0618
            // The rawUrl replaces the template completely, so path and query parameters held by
            // this builder no longer apply.
            return new global::Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.Item.Prices.PricesRequestBuilder(rawUrl, RequestAdapter);
#pragma warning restore CS0618
        }
        /// <summary>
        /// Get one or more prices that are configured for a subscription offer code.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class PricesRequestBuilderGetQueryParameters 
        {
            /// <summary>the fields to return for the included related types.</summary>
            [QueryParameter("fields%5BsubscriptionOfferCodePrices%5D")]
            public GetFieldsSubscriptionOfferCodePricesQueryParameterType[]? FieldssubscriptionOfferCodePrices { get; set; }
            /// <summary>the fields to return for the included related types.</summary>
            [QueryParameter("fields%5BsubscriptionPricePoints%5D")]
            public GetFieldsSubscriptionPricePointsQueryParameterType[]? FieldssubscriptionPricePoints { get; set; }
            /// <summary>the fields to return for the included related types.</summary>
            [QueryParameter("fields%5Bterritories%5D")]
            public GetFieldsTerritoriesQueryParameterType[]? Fieldsterritories { get; set; }
            /// <summary>filter by id(s) of related 'territory'</summary>
            [QueryParameter("filter%5Bterritory%5D")]
            public string[]? Filterterritory { get; set; }
            /// <summary>comma-separated list of relationships to include</summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
            /// <summary>Number of resources to return.</summary>
#nullable enable
            [QueryParameter("limit")]
            public int? Limit { get; set; }
#nullable restore
        }
    }
}
#pragma warning restore CS0618
