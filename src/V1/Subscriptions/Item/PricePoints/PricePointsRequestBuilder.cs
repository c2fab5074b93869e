using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Threading;
using System;
#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.V1.Subscriptions.Item.PricePoints {
    /// <summary>
    /// Builds and executes requests for operation related to "{+baseurl}/v1/subscriptions/{id}/pricePoints"
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public class PricePointsRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.PricePoints.PricePointsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PricePointsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/subscriptions/{id}/pricePoints{?fields%5BsubscriptionPricePoints%5D,fields%5Bterritories%5D,filter%5Bterritory%5D,include,limit*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.PricePoints.PricePointsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PricePointsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/subscriptions/{id}/pricePoints{?fields%5BsubscriptionPricePoints%5D,fields%5Bterritories%5D,filter%5Bterritory%5D,include,limit*}", rawUrl) {
        }
        /// <summary>
        /// Get a collection of available price points for a subscription.
        /// </summary>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
#nullable enable
        public async Task<global::Apple.AppStoreConnect.Client.Models.SubscriptionPricePointsResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.PricePoints.PricePointsRequestBuilder.PricePointsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The request is built first, so caller query values are applied before sending.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // The five listed status codes become an ErrorResponse. The keys are strings and must
            // match the status code text exactly.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // Returns one page of price points, which can be null when the reply has no body.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.SubscriptionPricePointsResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.SubscriptionPricePointsResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
#nullable restore
#pragma warning restore CS1591
        /// <summary>
        /// Get a collection of available price points for a subscription.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.PricePoints.PricePointsRequestBuilder.PricePointsRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // {id} comes from PathParameters. The template lists the only query names that can be
            // sent.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Caller configuration goes first so the Accept default below does not replace a
            // caller's header.
            requestInfo.Configure(requestConfiguration);
            // TryAdd sets JSON only when no Accept header is present.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.PricePoints.PricePointsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.PricePoints.PricePointsRequestBuilder WithUrl(string rawUrl) {
            // Only the adapter and the raw URL are kept. Query values set on this builder are not
            // copied.
            return new global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.PricePoints.PricePointsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get a collection of available price points for a subscription.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
        public class PricePointsRequestBuilderGetQueryParameters {
            /// <summary>
            /// Must match the template entry fields[subscriptionPricePoints], shown here as %5B and
            /// %5D. A mismatch means the value is not sent.
            /// </summary>
            [QueryParameter("fields%5BsubscriptionPricePoints%5D")]
            public GetFieldsSubscriptionPricePointsQueryParameterType[]? FieldssubscriptionPricePoints { get; set; }
            /// <summary>
            /// Several names go out as one comma-separated value. Null leaves the parameter out.
            /// </summary>
            [QueryParameter("fields%5Bterritories%5D")]
            public GetFieldsTerritoriesQueryParameterType[]? Fieldsterritories { get; set; }
            /// <summary>Filter by the ID of all territories.</summary>
            [QueryParameter("filter%5Bterritory%5D")]
            public string[]? Filterterritory { get; set; }
            /// <summary>
            /// Unlike the prices builder, this template has no subscriptionPricePoint filter. Only
            /// the territory filter and "include" narrow the results here.
            /// </summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
            /// <summary>Maximum resources per page.</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
#pragma warning restore CS0618
