using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V1.CustomerReviews.Item.Relationships;
using Apple.AppStoreConnect.Client.V1.CustomerReviews.Item.Response;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.CustomerReviews.Item
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\customerReviews\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CustomerReviewsItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// The relationships property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V1.CustomerReviews.Item.Relationships.RelationshipsRequestBuilder Relationships
        {
            // The child builder shares this builder's path parameters, so the "id" already set
            // here fills the {id} slot of the relationships template.
            get => new global::Apple.AppStoreConnect.Client.V1.CustomerReviews.Item.Relationships.RelationshipsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The response property
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V1.CustomerReviews.Item.Response.ResponseRequestBuilder Response
        {
            // Built fresh on each access from the same path parameters, so the returned builder
            // targets the reply of this same review.
            get => new global::Apple.AppStoreConnect.Client.V1.CustomerReviews.Item.Response.ResponseRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.CustomerReviews.Item.CustomerReviewsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the url-template parameters.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CustomerReviewsItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/customerReviews/{id}{?fields%5BcustomerReviewResponses%5D,fields%5BcustomerReviews%5D,include}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.CustomerReviews.Item.CustomerReviewsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CustomerReviewsItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/customerReviews/{id}{?fields%5BcustomerReviewResponses%5D,fields%5BcustomerReviews%5D,include}", rawUrl)
        {
        }
        /// <summary>
        /// Retrieve information about a specific customer review submitted to an App Store.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.CustomerReviewResponse"/></returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.CustomerReviewResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.CustomerReviews.Item.CustomerReviewsItemRequestBuilder.CustomerReviewsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0618
            // Query parameters chosen in the configuration callback are expanded into the
            // template's fields and include slots, and only names listed in that template reach
            // the URL.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Status codes not listed here are not turned into an ErrorResponse by this mapping;
            // each listed code deserializes the body as an ErrorResponse and throws it.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The result is nullable because the adapter may return null when the response carries
            // no body.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.CustomerReviewResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.CustomerReviewResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0618
        }
        /// <summary>
        /// Retrieve information about a specific customer review submitted to an App Store.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.CustomerReviews.Item.CustomerReviewsItemRequestBuilder.CustomerReviewsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
#pragma warning disable CS0618
            // UrlTemplate is the template passed to the base constructor, so the path and allowed
            // query names come from there, not from this method.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configuration runs before the Accept header is added, and TryAdd leaves a caller-set
            // Accept header in place instead of overwriting it.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
#pragma warning restore CS0618
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.CustomerReviews.Item.CustomerReviewsItemRequestBuilder"/></returns>
        public CustomerReviewsItemRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder keeps only the raw URL and the adapter; path parameters and query
            // options from this builder are dropped.
            return new global::Apple.AppStoreConnect.Client.V1.CustomerReviews.Item.CustomerReviewsItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Retrieve information about a specific customer review submitted to an App Store.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
        public class CustomerReviewsItemRequestBuilderGetQueryParameters 
        {
#pragma warning restore CS1591
            /// <summary>Fields to return for included related types.</summary>
            [QueryParameter("fields%5BcustomerReviewResponses%5D")]
            public global::Apple.AppStoreConnect.Client.V1.CustomerReviews.Item.GetFieldsCustomerReviewResponsesQueryParameterType[]? FieldscustomerReviewResponses { get; set; }
            /// <summary>Fields to return for included related types.</summary>
            [QueryParameter("fields%5BcustomerReviews%5D")]
            public global::Apple.AppStoreConnect.Client.V1.CustomerReviews.Item.GetFieldsCustomerReviewsQueryParameterType[]? FieldscustomerReviews { get; set; }
            /// <summary>Relationship data to include in the response.</summary>
            [QueryParameter("include")]
            public global::Apple.AppStoreConnect.Client.V1.CustomerReviews.Item.GetIncludeQueryParameterType[]? Include { get; set; }
        }
    }
}
