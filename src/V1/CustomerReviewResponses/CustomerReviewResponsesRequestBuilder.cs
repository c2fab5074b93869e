using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V1.CustomerReviewResponses.Item;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.CustomerReviewResponses
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\customerReviewResponses
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class CustomerReviewResponsesRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Retrieve information about a specific customer review responses submitted to an App Store.
        /// </summary>
        /// <param name="position">Unique identifier indicating a specific resource.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.CustomerReviewResponses.Item.CustomerReviewResponsesItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.CustomerReviewResponses.Item.CustomerReviewResponsesItemRequestBuilder this[string position]
        {
            // Each indexer access yields a new builder, so different ids never share one
            // dictionary.
            get
            {
                // Copies the parent's parameters so adding "id" does not alter this builder's own
                // PathParameters.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Add throws if "id" is already present, which would happen if this builder's
                // parameters already held one.
                urlTplParams.Add("id", position);
                // The id goes into the {id} slot of the item template, for example "abc" gives
                // /v1/customerReviewResponses/abc.
                return new global::Apple.AppStoreConnect.Client.V1.CustomerReviewResponses.Item.CustomerReviewResponsesItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.CustomerReviewResponses.CustomerReviewResponsesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the url-template parameters.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CustomerReviewResponsesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/customerReviewResponses", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.CustomerReviewResponses.CustomerReviewResponsesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public CustomerReviewResponsesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/customerReviewResponses", rawUrl)
        {
        }
        /// <summary>
        /// Create a customer review response.
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.CustomerReviewResponseV1Response"/></returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 409 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 422 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.CustomerReviewResponseV1Response?> PostAsync(global::Apple.AppStoreConnect.Client.Models.CustomerReviewResponseV1CreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Fails before any request is built, so a null body never reaches the adapter.
            _ = body ?? throw new ArgumentNullException(nameof(body));
#pragma warning disable CS0618
            // Creation maps 409 and 422 as well, codes the read endpoints do not map, so
            // conflicting or invalid create requests also throw ErrorResponse.
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // On success the created reply is returned in the same shape as a read by id.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.CustomerReviewResponseV1Response>(requestInfo, global::Apple.AppStoreConnect.Client.Models.CustomerReviewResponseV1Response.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0618
        }
        /// <summary>
        /// Create a customer review response.
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToPostRequestInformation(global::Apple.AppStoreConnect.Client.Models.CustomerReviewResponseV1CreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // Checked again here because this public method can be called on its own without
            // PostAsync.
            _ = body ?? throw new ArgumentNullException(nameof(body));
#pragma warning disable CS0618
            // The collection template has no query part, so creation takes no fields or include
            // options.
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is serialized through the adapter's JSON serialization factory; it must run
            // after Configure so the content is set on the final request.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
#pragma warning restore CS0618
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.CustomerReviewResponses.CustomerReviewResponsesRequestBuilder"/></returns>
        public CustomerReviewResponsesRequestBuilder WithUrl(string rawUrl)
        {
            // The raw URL keeps no parent path parameters; the returned builder still sends
            // creates to whatever that URL names.
            return new global::Apple.AppStoreConnect.Client.V1.CustomerReviewResponses.CustomerReviewResponsesRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
