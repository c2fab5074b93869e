using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.InAppPurchaseContents.Item
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\inAppPurchaseContents\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class InAppPurchaseContentsItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Query parameters for the <see cref="InAppPurchaseContentsItemRequestBuilder" /> method.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class InAppPurchaseContentsItemRequestBuilderGetQueryParameters
        {
            /// <summary>
            /// The brackets are percent-encoded as %5B and %5D, and the name must match the URL
            /// template exactly, or the value will not be expanded into the query string.
            /// </summary>
            [QueryParameter("fields%5BinAppPurchaseContents%5D")]
            public GetFieldsInAppPurchaseContentsQueryParameterType[]? FieldsinAppPurchaseContents { get; set; }
            /// <summary>
            /// Setting include lets related resources come back in the same response, which saves a
            /// second round trip.
            /// </summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
        }
        /// <summary>
        /// Instantiates a new <see cref="InAppPurchaseContentsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public InAppPurchaseContentsItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/inAppPurchaseContents/{id}{?fields%5BinAppPurchaseContents%5D,include}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="InAppPurchaseContentsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public InAppPurchaseContentsItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/inAppPurchaseContents/{id}{?fields%5BinAppPurchaseContents%5D,include}", rawUrl)
        {
        }
        /// <summary>
        /// Get attributes and filterable relationships for the specified in-app purchase content.
        /// </summary>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="InAppPurchaseContentResponse"/></returns>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">Thrown when the API returns a non-success status code</exception>
        public async Task<InAppPurchaseContentResponse?> GetAsync(Action<RequestConfiguration<InAppPurchaseContentsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The request is built before the error map, so an invalid configuration fails here
            // and nothing is sent.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these status codes are deserialized into ErrorResponse. Any other non-success
            // status still surfaces as an ApiException, but without the parsed error body.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", ErrorResponse.CreateFromDiscriminatorValue },
                { "401", ErrorResponse.CreateFromDiscriminatorValue },
                { "403", ErrorResponse.CreateFromDiscriminatorValue },
                { "404", ErrorResponse.CreateFromDiscriminatorValue },
                { "429", ErrorResponse.CreateFromDiscriminatorValue },
            };
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. A
            // null result means the response had no body to parse.
            return await RequestAdapter.SendAsync<InAppPurchaseContentResponse>(requestInfo, InAppPurchaseContentResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get attributes and filterable relationships for the specified in-app purchase content.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<InAppPurchaseContentsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // The request takes the builder's template and parameters, so query values are filled
            // in only from the configuration applied below.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure runs before the Accept header is added, so a caller's own Accept value
            // takes priority.
            requestInfo.Configure(requestConfiguration);
            // TryAdd leaves any Accept value already set through requestConfiguration unchanged.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <returns>A <see cref="InAppPurchaseContentsItemRequestBuilder"/></returns>
        public InAppPurchaseContentsItemRequestBuilder WithUrl(string rawUrl)
        {
            // WithUrl discards the path parameters and binds the raw URL instead, for example a
            // pagination link returned by the server.
            return new InAppPurchaseContentsItemRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
