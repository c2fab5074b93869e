using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.CustomerReviews.Item.Relationships.Response
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\customerReviews\{id}\relationships\response
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ResponseRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.CustomerReviews.Item.Relationships.Response.ResponseRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the url-template parameters.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ResponseRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/customerReviews/{id}/relationships/response", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.CustomerReviews.Item.Relationships.Response.ResponseRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ResponseRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/customerReviews/{id}/relationships/response", rawUrl)
        {
        }
        /// <summary>
        /// Get the customer review response relationship linkage.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.CustomerReviewResponseLinkageResponse"/></returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.CustomerReviewResponseLinkageResponse?> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0618
            // This endpoint's template has no query slots, so DefaultQueryParameters cannot add
            // fields or include options to the URL.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Same status-to-ErrorResponse mapping as the full reply read, so a missing link
            // throws rather than returning null.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // Returns only the linkage, the type and id of the reply, not its attributes; read the
            // full reply through the review's response endpoint.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.CustomerReviewResponseLinkageResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.CustomerReviewResponseLinkageResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0618
        }
        /// <summary>
        /// Get the customer review response relationship linkage.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
#pragma warning disable CS0618
            // The relationships template has no query part, so only the path parameters shape the
            // URL.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // Header and configuration order matches the other builders: caller headers win over
            // the default Accept.
            return requestInfo;
#pragma warning restore CS0618
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.CustomerReviews.Item.Relationships.Response.ResponseRequestBuilder"/></returns>
        public ResponseRequestBuilder WithUrl(string rawUrl)
        {
            // The raw URL replaces the template entirely, including the review id.
            return new global::Apple.AppStoreConnect.Client.V1.CustomerReviews.Item.Relationships.Response.ResponseRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
