#pragma warning disable CS0618
using global::System;
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.Webhooks.Item.Deliveries
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\webhooks\{id}\deliveries
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class DeliveriesRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Webhooks.Item.Deliveries.DeliveriesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw URL or the Url template parameters.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public DeliveriesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/webhooks/{id}/deliveries{?fields%5BwebhookDeliveries%5D,fields%5BwebhookEvents%5D,filter%5BcreatedDateGreaterThanOrEqualTo%5D,filter%5BcreatedDateLessThan%5D,filter%5BdeliveryState%5D,include,limit*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Webhooks.Item.Deliveries.DeliveriesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public DeliveriesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/webhooks/{id}/deliveries{?fields%5BwebhookDeliveries%5D,fields%5BwebhookEvents%5D,filter%5BcreatedDateGreaterThanOrEqualTo%5D,filter%5BcreatedDateLessThan%5D,filter%5BdeliveryState%5D,include,limit*}", rawUrl)
        {
        }
        /// <summary>
        /// <para>For a given webhook, get a list of recent webhook deliveries</para>
        /// <para>To learn about webhooks support APIs, see [Getting Notified of Developer Changes](/documentation/app-store-connect-api/reference/webhook-notifications). This endpoint is also available on our Python SDK, Ruby SDK, and Java SDK.</para>
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.WebhookDeliveriesResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.WebhookDeliveriesResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Webhooks.Item.Deliveries.DeliveriesRequestBuilder.DeliveriesRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Each filter and field array set by the caller expands into its bracketed query key
            // in the template.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // The error mapping is the same as for the other reads on this webhook.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The reply is parsed as a WebhookDeliveriesResponse, which holds full delivery
            // records, unlike the linkage-only listing.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.WebhookDeliveriesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.WebhookDeliveriesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// <para>For a given webhook, get a list of recent webhook deliveries</para>
        /// <para>To learn about webhooks support APIs, see [Getting Notified of Developer Changes](/documentation/app-store-connect-api/reference/webhook-notifications). This endpoint is also available on our Python SDK, Ruby SDK, and Java SDK.</para>
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Webhooks.Item.Deliveries.DeliveriesRequestBuilder.DeliveriesRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // Query parameters left null are not written into the URL, so an unconfigured call
            // lists deliveries with no filters.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The Accept header is added only if the caller has not already set one.
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.Webhooks.Item.Deliveries.DeliveriesRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.Webhooks.Item.Deliveries.DeliveriesRequestBuilder WithUrl(string rawUrl)
        {
            // The raw URL replaces the template, so filters set on this builder are not carried
            // over.
            return new global::Apple.AppStoreConnect.Client.V1.Webhooks.Item.Deliveries.DeliveriesRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// For a given webhook, get a list of recent webhook deliveries
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        #pragma warning disable CS1591
        public class DeliveriesRequestBuilderGetQueryParameters 
        #pragma warning restore CS1591
        {
            /// <summary>
            /// The key is stored with the brackets percent-encoded ("%5B", "%5D") to match the name
            /// in the URL template.
            /// </summary>
            [QueryParameter("fields%5BwebhookDeliveries%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Webhooks.Item.Deliveries.GetFieldsWebhookDeliveriesQueryParameterType[] FieldswebhookDeliveries { get; set; }
            [QueryParameter("fields%5BwebhookEvents%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Webhooks.Item.Deliveries.GetFieldsWebhookEventsQueryParameterType[] FieldswebhookEvents { get; set; }
            /// <summary>
            /// Dates are passed as strings with no parsing or format check on the client; the
            /// service interprets them.
            /// </summary>
            [QueryParameter("filter%5BcreatedDateGreaterThanOrEqualTo%5D")]
            public string[] FiltercreatedDateGreaterThanOrEqualTo { get; set; }
            /// <summary>
            /// Together with the filter above, this gives a half-open range: the start is included
            /// and this end is not.
            /// </summary>
            [QueryParameter("filter%5BcreatedDateLessThan%5D")]
            public string[] FiltercreatedDateLessThan { get; set; }
            /// <summary>
            /// More than one delivery state may be given; the array is written as the value of a
            /// single query key.
            /// </summary>
            [QueryParameter("filter%5BdeliveryState%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Webhooks.Item.Deliveries.GetFilterDeliveryStateQueryParameterType[] FilterdeliveryState { get; set; }
            /// <summary>
            /// Include asks the service to embed related resources in the reply alongside the
            /// deliveries.
            /// </summary>
            [QueryParameter("include")]
            public global::Apple.AppStoreConnect.Client.V1.Webhooks.Item.Deliveries.GetIncludeQueryParameterType[] Include { get; set; }
            /// <summary>Maximum number of related resources to return.</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
#pragma warning restore CS0618
