using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Threading;
using System;
#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.V1.Subscriptions.Item.Prices {
    /// <summary>
    /// Builds and executes requests for operation related to "{+baseurl}/v1/subscriptions/{id}/prices"
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public class PricesRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.Prices.PricesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PricesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/subscriptions/{id}/prices{?fields%5BsubscriptionPricePoints%5D,fields%5BsubscriptionPrices%5D,fields%5Bterritories%5D,filter%5BsubscriptionPricePoint%5D,filter%5Bterritory%5D,include,limit*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.Prices.PricesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PricesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/subscriptions/{id}/prices{?fields%5BsubscriptionPricePoints%5D,fields%5BsubscriptionPrices%5D,fields%5Bterritories%5D,filter%5BsubscriptionPricePoint%5D,filter%5Bterritory%5D,include,limit*}", rawUrl) {
        }
        /// <summary>
        /// Get a collection of all subscription prices for a subscription.
        /// </summary>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
#nullable enable
        public async Task<global::Apple.AppStoreConnect.Client.Models.SubscriptionPricesResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.Prices.PricesRequestBuilder.PricesRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The request is built first, so caller query values and headers are applied before it
            // is sent.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Status codes 400, 401, 403, 404 and 429 each become an ErrorResponse parsed from the
            // reply. Keys are strings, so a new code must be added in the same form.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // This returns one page of prices. The result can be null when the reply has no body.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.SubscriptionPricesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.SubscriptionPricesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
#nullable restore
#pragma warning restore CS1591
        /// <summary>
        /// Get a collection of all subscription prices for a subscription.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.Prices.PricesRequestBuilder.PricesRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // The {id} in the template is filled from PathParameters. The query names come from
            // the template, so a property whose name is missing from it is never sent.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Caller settings come before the default header so that a header the caller sets is
            // not replaced.
            requestInfo.Configure(requestConfiguration);
            // Adds JSON as the Accept value only when the caller set none.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.Prices.PricesRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.Prices.PricesRequestBuilder WithUrl(string rawUrl) {
            // Only the adapter and the raw URL carry over. Query values set on this builder are
            // dropped.
            return new global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.Prices.PricesRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get a collection of all subscription prices for a subscription.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
        public class PricesRequestBuilderGetQueryParameters {
            /// <summary>
            /// %5B and %5D are encoded "[" and "]", giving fields[subscriptionPricePoints]. This
            /// name must match the template entry character for character.
            /// </summary>
            [QueryParameter("fields%5BsubscriptionPricePoints%5D")]
            public GetFieldsSubscriptionPricePointsQueryParameterType[]? FieldssubscriptionPricePoints { get; set; }
            /// <summary>
            /// Several field names are joined with commas into one value, because this entry has no
            /// "*" in the template.
            /// </summary>
            [QueryParameter("fields%5BsubscriptionPrices%5D")]
            public GetFieldsSubscriptionPricesQueryParameterType[]? FieldssubscriptionPrices { get; set; }
            /// <summary>
            /// Null leaves the parameter out, and the server then returns its default fields for
            /// territories.
            /// </summary>
            [QueryParameter("fields%5Bterritories%5D")]
            public GetFieldsTerritoriesQueryParameterType[]? Fieldsterritories { get; set; }
            /// <summary>Filter by the ID of all subscription price points.</summary>
            [QueryParameter("filter%5BsubscriptionPricePoint%5D")]
            public string[]? FiltersubscriptionPricePoint { get; set; }
            /// <summary>Filter by the ID of all territories.</summary>
            [QueryParameter("filter%5Bterritory%5D")]
            public string[]? Filterterritory { get; set; }
            /// <summary>
            /// "include" has no explode marker, so several related types are sent as one
            /// comma-joined list.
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
