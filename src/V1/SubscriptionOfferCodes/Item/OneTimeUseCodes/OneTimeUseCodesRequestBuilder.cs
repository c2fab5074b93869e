#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions.Store;
using System.Threading;
using System.Threading.Tasks;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.Item.OneTimeUseCodes {
    /// <summary>
    /// Builds and executes requests for operations under \v1\subscriptionOfferCodes\{id}\oneTimeUseCodes
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class OneTimeUseCodesRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.Item.OneTimeUseCodes.OneTimeUseCodesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public OneTimeUseCodesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/subscriptionOfferCodes/{id}/oneTimeUseCodes{?fields%5BsubscriptionOfferCodeOneTimeUseCodes%5D,fields%5BsubscriptionOfferCodes%5D,include,limit*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.Item.OneTimeUseCodes.OneTimeUseCodesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public OneTimeUseCodesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/subscriptionOfferCodes/{id}/oneTimeUseCodes{?fields%5BsubscriptionOfferCodeOneTimeUseCodes%5D,fields%5BsubscriptionOfferCodes%5D,include,limit*}", rawUrl)
        {
        }
        /// <summary>
        /// Get one or more subscriptionOfferCodeOneTimeUseCodes.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeOneTimeUseCodesResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.Item.OneTimeUseCodes.OneTimeUseCodesRequestBuilder.OneTimeUseCodesRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0618
            // The same builder method is used here as for callers who only want the request
            // description, which keeps the two consistent.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // This mapping turns 400, 401, 403, 404 and 429 responses into ErrorResponse. A status
            // missing from this list would not be deserialized into that type.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The result is nullable because an empty response body deserializes to null.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeOneTimeUseCodesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeOneTimeUseCodesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0618
        }
        /// <summary>
        /// Get one or more subscriptionOfferCodeOneTimeUseCodes.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.Item.OneTimeUseCodes.OneTimeUseCodesRequestBuilder.OneTimeUseCodesRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
#pragma warning disable CS0618
            // The template's query part names the fields, include and limit keys. Only values that
            // are set on the query parameters object are expanded.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Without a callback, no query parameters, options or caller headers are attached.
            if (requestConfiguration != null)
            {
                var requestConfig = new RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.Item.OneTimeUseCodes.OneTimeUseCodesRequestBuilder.OneTimeUseCodesRequestBuilderGetQueryParameters>();
                // The callback runs on a new configuration instance each time, so nothing is
                // shared between calls.
                requestConfiguration(requestConfig);
                requestInfo.AddQueryParameters(requestConfig.QueryParameters);
                requestInfo.AddRequestOptions(requestConfig.Options);
                // Caller headers are added before the default Accept header, which lets them take
                // precedence.
                requestInfo.AddHeaders(requestConfig.Headers);
            }
            // TryAdd keeps an Accept header that the caller already set, and only adds the default
            // when none is present.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
#pragma warning restore CS0618
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.Item.OneTimeUseCodes.OneTimeUseCodesRequestBuilder"/></returns>
        public OneTimeUseCodesRequestBuilder WithUrl(string rawUrl)
        {
#pragma warning disable CS0618
            // The returned builder ignores this builder's path parameters, including the offer
            // code id, and uses rawUrl exactly as given.
            return new global::Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.Item.OneTimeUseCodes.OneTimeUseCodesRequestBuilder(rawUrl, RequestAdapter);
#pragma warning restore CS0618
        }
        /// <summary>
        /// Get one or more subscriptionOfferCodeOneTimeUseCodes.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class OneTimeUseCodesRequestBuilderGetQueryParameters 
        {
            /// <summary>the fields to return for the included related types.</summary>
            [QueryParameter("fields%5BsubscriptionOfferCodeOneTimeUseCodes%5D")]
            public GetFieldsSubscriptionOfferCodeOneTimeUseCodesQueryParameterType[]? FieldssubscriptionOfferCodeOneTimeUseCodes { get; set; }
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
