using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.CustomerReviewResponses.Item
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\customerReviewResponses\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CustomerReviewResponsesItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.CustomerReviewResponses.Item.CustomerReviewResponsesItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the url-template parameters.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CustomerReviewResponsesItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/customerReviewResponses/{id}{?fields%5BcustomerReviewResponses%5D,include}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.CustomerReviewResponses.Item.CustomerReviewResponsesItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CustomerReviewResponsesItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/customerReviewResponses/{id}{?fields%5BcustomerReviewResponses%5D,include}", rawUrl)
        {
        }
        /// <summary>
        /// Delete a specific customer review response.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task DeleteAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0618
            // Deleting uses the same URL template as reading, but DefaultQueryParameters means no
            // fields or include values are expanded.
            var requestInfo = ToDeleteRequestInformation(requestConfiguration);
            // Delete maps the same codes as read; a 404 for an unknown id throws ErrorResponse
            // rather than completing silently.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // SendNoContentAsync does not parse a success body, so the task carries no result;
            // only mapped error codes throw ErrorResponse.
            await this.RequestAdapter.SendNoContentAsync(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0618
        }
        /// <summary>
        /// Retrieve information about a specific customer review response submitted to an App Store.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.CustomerReviewResponseV1Response"/></returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.CustomerReviewResponseV1Response?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.CustomerReviewResponses.Item.CustomerReviewResponsesItemRequestBuilder.CustomerReviewResponsesItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0618
            // The id in the path parameters comes from the collection indexer or from a raw URL
            // given to the constructor.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Unlike creation, reading by id maps 404 and does not map 409 or 422.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The result may be null when the service returns no body.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.CustomerReviewResponseV1Response>(requestInfo, global::Apple.AppStoreConnect.Client.Models.CustomerReviewResponseV1Response.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0618
        }
        /// <summary>
        /// Delete a specific customer review response.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToDeleteRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
#pragma warning disable CS0618
            // An Accept header is still sent even though a successful delete carries no content,
            // so error bodies come back as JSON for ErrorResponse.
            var requestInfo = new RequestInformation(Method.DELETE, UrlTemplate, PathParameters);
            // The callback may still set headers and options, but query values have no slots to
            // fill for this method.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
#pragma warning restore CS0618
        }
        /// <summary>
        /// Retrieve information about a specific customer review response submitted to an App Store.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.CustomerReviewResponses.Item.CustomerReviewResponsesItemRequestBuilder.CustomerReviewResponsesItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
#pragma warning disable CS0618
            // Same template as delete; only the method and the query parameter type differ.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // TryAdd keeps any Accept header the callback already set.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
#pragma warning restore CS0618
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.CustomerReviewResponses.Item.CustomerReviewResponsesItemRequestBuilder"/></returns>
        public CustomerReviewResponsesItemRequestBuilder WithUrl(string rawUrl)
        {
            // The id and any query options held by this builder are dropped; the raw URL must
            // already contain the reply's id.
            return new global::Apple.AppStoreConnect.Client.V1.CustomerReviewResponses.Item.CustomerReviewResponsesItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Retrieve information about a specific customer review response submitted to an App Store.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
        public class CustomerReviewResponsesItemRequestBuilderGetQueryParameters 
        {
#pragma warning restore CS1591
            /// <summary>Fields to return for included related types.</summary>
            [QueryParameter("fields%5BcustomerReviewResponses%5D")]
            public global::Apple.AppStoreConnect.Client.V1.CustomerReviewResponses.Item.GetFieldsCustomerReviewResponsesQueryParameterType[]? FieldscustomerReviewResponses { get; set; }
            /// <summary>Relationship data to include in the response.</summary>
            [QueryParameter("include")]
            public global::Apple.AppStoreConnect.Client.V1.CustomerReviewResponses.Item.GetIncludeQueryParameterType[]? Include { get; set; }
        }
    }
}
