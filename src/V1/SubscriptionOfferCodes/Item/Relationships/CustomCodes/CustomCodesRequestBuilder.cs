#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions.Store;
using System.Threading;
using System.Threading.Tasks;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.Item.Relationships.CustomCodes {
    /// <summary>
    /// Builds and executes requests for operations under \v1\subscriptionOfferCodes\{id}\relationships\customCodes
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CustomCodesRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.Item.Relationships.CustomCodes.CustomCodesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CustomCodesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/subscriptionOfferCodes/{id}/relationships/customCodes{?limit*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.Item.Relationships.CustomCodes.CustomCodesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CustomCodesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/subscriptionOfferCodes/{id}/relationships/customCodes{?limit*}", rawUrl)
        {
        }
        /// <summary>
        /// Get one or more subscriptionOfferCodeCustomCodes linkages between this subscription offer code and its custom codes.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeCustomCodesLinkagesResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.Item.Relationships.CustomCodes.CustomCodesRequestBuilder.CustomCodesRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0618
            // The request is built by the same method callers can use to inspect it, so anything
            // sent here matches what ToGetRequestInformation returns for the same configuration.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these status codes are turned into ErrorResponse. Any other non-success status
            // is left to the request adapter's default error handling, so adding a code here
            // changes which exception type callers see.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // A null result is possible when the response has no body, which is why the return
            // type is nullable.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeCustomCodesLinkagesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeCustomCodesLinkagesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0618
        }
        /// <summary>
        /// Get one or more subscriptionOfferCodeCustomCodes linkages between this subscription offer code and its custom codes.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.Item.Relationships.CustomCodes.CustomCodesRequestBuilder.CustomCodesRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
#pragma warning disable CS0618
            // UrlTemplate carries the {?limit*} expansion, so a limit is only written to the URL
            // when it has been set through the query parameters object.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // With no configuration callback, no query parameters, options or extra headers are
            // added, and the request has only the path and the Accept header.
            if (requestConfiguration != null)
            {
                var requestConfig = new RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.Item.Relationships.CustomCodes.CustomCodesRequestBuilder.CustomCodesRequestBuilderGetQueryParameters>();
                // The callback fills a fresh configuration object, so settings never carry over
                // from one request to the next.
                requestConfiguration(requestConfig);
                requestInfo.AddQueryParameters(requestConfig.QueryParameters);
                requestInfo.AddRequestOptions(requestConfig.Options);
                requestInfo.AddHeaders(requestConfig.Headers);
            }
            // TryAdd leaves any Accept header the caller supplied in place, because caller headers
            // are added first. Moving this line above the configuration block would change which
            // value is sent.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
#pragma warning restore CS0618
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.Item.Relationships.CustomCodes.CustomCodesRequestBuilder"/></returns>
        public CustomCodesRequestBuilder WithUrl(string rawUrl)
        {
#pragma warning disable CS0618
            // The new builder keeps the raw URL as given, so the template and any path parameters
            // held by this builder are not applied to it.
            return new global::Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.Item.Relationships.CustomCodes.CustomCodesRequestBuilder(rawUrl, RequestAdapter);
#pragma warning restore CS0618
        }
        /// <summary>
        /// Get one or more subscriptionOfferCodeCustomCodes linkages between this subscription offer code and its custom codes.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class CustomCodesRequestBuilderGetQueryParameters 
        {
            /// <summary>Number of resources to return.</summary>
#nullable enable
            [QueryParameter("limit")]
            public int? Limit { get; set; }
#nullable restore
        }
    }
}
#pragma warning restore CS0618
