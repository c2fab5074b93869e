#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions.Store;
using System.Threading;
using System.Threading.Tasks;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.Item.CustomCodes {
    /// <summary>
    /// Builds and executes requests for operations under \v1\subscriptionOfferCodes\{id}\customCodes
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CustomCodesRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.Item.CustomCodes.CustomCodesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CustomCodesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/subscriptionOfferCodes/{id}/customCodes{?fields%5BsubscriptionOfferCodeCustomCodes%5D,fields%5BsubscriptionOfferCodes%5D,include,limit*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.Item.CustomCodes.CustomCodesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CustomCodesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/subscriptionOfferCodes/{id}/customCodes{?fields%5BsubscriptionOfferCodeCustomCodes%5D,fields%5BsubscriptionOfferCodes%5D,include,limit*}", rawUrl)
        {
        }
        /// <summary>
        /// Get one or more subscriptionOfferCodeCustomCodes.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeCustomCodesResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.Item.CustomCodes.CustomCodesRequestBuilder.CustomCodesRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0618
            // The request description comes from ToGetRequestInformation, so building the request
            // and sending it stay in step.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these five statuses deserialize into ErrorResponse. Anything else is handled by
            // the adapter's defaults.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The return value is null when the response carries no body.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeCustomCodesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeCustomCodesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0618
        }
        /// <summary>
        /// Get one or more subscriptionOfferCodeCustomCodes.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.Item.CustomCodes.CustomCodesRequestBuilder.CustomCodesRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
#pragma warning disable CS0618
            // The template only expands the fields, include and limit keys when those properties
            // are set. Unset keys are left out of the URL.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // If requestConfiguration is null, the request carries just the path and the Accept
            // header.
            if (requestConfiguration != null)
            {
                var requestConfig = new RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.Item.CustomCodes.CustomCodesRequestBuilder.CustomCodesRequestBuilderGetQueryParameters>();
                requestConfiguration(requestConfig);
                // The encoded bracket names in the QueryParameter attributes have to stay
                // identical to the names in UrlTemplate for the values to appear in the URL.
                requestInfo.AddQueryParameters(requestConfig.QueryParameters);
                requestInfo.AddRequestOptions(requestConfig.Options);
                requestInfo.AddHeaders(requestConfig.Headers);
            }
            // A caller-supplied Accept header is kept, because TryAdd does not replace an existing
            // entry.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
#pragma warning restore CS0618
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.Item.CustomCodes.CustomCodesRequestBuilder"/></returns>
        public CustomCodesRequestBuilder WithUrl(string rawUrl)
        {
#pragma warning disable CS0618
            // The raw URL is used as is, and the id path parameter of this builder is dropped.
            return new global::Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.Item.CustomCodes.CustomCodesRequestBuilder(rawUrl, RequestAdapter);
#pragma warning restore CS0618
        }
        /// <summary>
        /// Get one or more subscriptionOfferCodeCustomCodes.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class CustomCodesRequestBuilderGetQueryParameters 
        {
            /// <summary>the fields to return for the included related types.</summary>
            [QueryParameter("fields%5BsubscriptionOfferCodeCustomCodes%5D")]
            public GetFieldsSubscriptionOfferCodeCustomCodesQueryParameterType[]? FieldssubscriptionOfferCodeCustomCodes { get; set; }
            /// <summary>the fields to return for the included related types.</summary>
            [QueryParameter("fields%5BsubscriptionOfferCodes%5D")]
            public GetFieldsSubscriptionOfferCodesQueryParameterType[]? FieldssubscriptionOfferCodes { get; set; }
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
