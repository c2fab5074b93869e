using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.CustomerReviews.Item.Response
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\customerReviews\{id}\response
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ResponseRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.CustomerReviews.Item.Response.ResponseRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the url-template parameters.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ResponseRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/customerReviews/{id}/response{?fields%5BcustomerReviewResponses%5D,fields%5BcustomerReviews%5D,include}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.CustomerReviews.Item.Response.ResponseRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ResponseRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/customerReviews/{id}/response{?fields%5BcustomerReviewResponses%5D,fields%5BcustomerReviews%5D,include}", rawUrl)
        {
        }
        /// <summary>
        /// Retrieve information about the response for a specific customer review.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.CustomerReviewResponseV1Response"/></returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.CustomerReviewResponseV1Response?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.CustomerReviews.Item.Response.ResponseRequestBuilder.ResponseRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0618
            // This targets the reply attached to the review, not the review itself, and uses the
            // same three query slots as the review endpoint.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // A 404 here is mapped to ErrorResponse like the other codes, so a review with no
            // reply surfaces as a thrown error rather than a null result.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The reply is deserialized as CustomerReviewResponseV1Response, the same type that
            // creating or reading a reply by its own id returns.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.CustomerReviewResponseV1Response>(requestInfo, global::Apple.AppStoreConnect.Client.Models.CustomerReviewResponseV1Response.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0618
        }
        /// <summary>
        /// Retrieve information about the response for a specific customer review.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.CustomerReviews.Item.Response.ResponseRequestBuilder.ResponseRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
#pragma warning disable CS0618
            // The template carries fields and include slots, so options set in the callback shape
            // which related data the service returns.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // The caller's configuration is applied first; the following TryAdd only fills Accept
            // if the callback did not set it.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The request is only built here, not sent, so it can be inspected or sent through
            // another adapter.
            return requestInfo;
#pragma warning restore CS0618
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.CustomerReviews.Item.Response.ResponseRequestBuilder"/></returns>
        public ResponseRequestBuilder WithUrl(string rawUrl)
        {
            // Any review id held in the path parameters is discarded; the raw URL must already
            // name the full target.
            return new global::Apple.AppStoreConnect.Client.V1.CustomerReviews.Item.Response.ResponseRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Retrieve information about the response for a specific customer review.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
        public class ResponseRequestBuilderGetQueryParameters 
        {
#pragma warning restore CS1591
            /// <summary>Fields to return for included related types.</summary>
            [QueryParameter("fields%5BcustomerReviewResponses%5D")]
            public GetFieldsCustomerReviewResponsesQueryParameterType[]? FieldscustomerReviewResponses { get; set; }
            /// <summary>Fields to return for included related types.</summary>
            [QueryParameter("fields%5BcustomerReviews%5D")]
            public GetFieldsCustomerReviewsQueryParameterType[]? FieldscustomerReviews { get; set; }
            /// <summary>Relationship data to include in the response.</summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
        }
    }
}
