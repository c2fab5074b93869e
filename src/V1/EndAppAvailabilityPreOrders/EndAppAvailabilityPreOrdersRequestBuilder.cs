using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.EndAppAvailabilityPreOrders
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\endAppAvailabilityPreOrders
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class EndAppAvailabilityPreOrdersRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.EndAppAvailabilityPreOrders.EndAppAvailabilityPreOrdersRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public EndAppAvailabilityPreOrdersRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/endAppAvailabilityPreOrders", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.EndAppAvailabilityPreOrders.EndAppAvailabilityPreOrdersRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public EndAppAvailabilityPreOrdersRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/endAppAvailabilityPreOrders", rawUrl)
        {
        }
        /// <summary>
        /// add a new pre-order to an app.
        /// find more info here: https://developer.apple.com/documentation/appstoreconnectapi/enable_app_pre-orders_in_specific_territories
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.EndAppAvailabilityPreOrderResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 409 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 422 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.EndAppAvailabilityPreOrderResponse?> PostAsync(global::Apple.AppStoreConnect.Client.Models.EndAppAvailabilityPreOrderCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0618
            // A null body fails here at once, before any request is built or sent.
            // ToPostRequestInformation repeats the same check so that calling it directly also
            // rejects null.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // This endpoint has no path or query values, so the request configuration can only add
            // headers or options. The URL is always the collection path.
            RequestInformation requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // No 404 entry appears because the POST targets a fixed collection path. 409 and 422
            // are listed for conflicting or invalid bodies, and all six codes map to the same
            // shared ErrorResponse.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // On success the body is read as EndAppAvailabilityPreOrderResponse. Status codes that
            // are not in the mapping are handled by the adapter's default behaviour, not as
            // ErrorResponse.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.EndAppAvailabilityPreOrderResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.EndAppAvailabilityPreOrderResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0618
        }
        /// <summary>
        /// add a new pre-order to an app.
        /// find more info here: https://developer.apple.com/documentation/appstoreconnectapi/enable_app_pre-orders_in_specific_territories
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPostRequestInformation(global::Apple.AppStoreConnect.Client.Models.EndAppAvailabilityPreOrderCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
#pragma warning disable CS0618
            // This check is needed here too, because callers can build the request without going
            // through PostAsync. A null body would otherwise reach SetContentFromParsable.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // The configuration callback runs first so its headers and options are in place.
            // Accept is added after it and does not override a caller's value.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is serialized through the adapter's JSON serializer at this point, when the
            // request is built, not when it is sent. Later changes to the body object therefore do
            // not change this request.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
#pragma warning restore CS0618
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.EndAppAvailabilityPreOrders.EndAppAvailabilityPreOrdersRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.EndAppAvailabilityPreOrders.EndAppAvailabilityPreOrdersRequestBuilder WithUrl(string rawUrl)
        {
#pragma warning disable CS0618
            // Only the adapter carries over to the new builder. Because the raw URL is used
            // exactly as given, it must already contain the full base URL and path.
            return new global::Apple.AppStoreConnect.Client.V1.EndAppAvailabilityPreOrders.EndAppAvailabilityPreOrdersRequestBuilder(rawUrl, RequestAdapter);
#pragma warning restore CS0618
        }
    }
}
