#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System;
namespace Apple.AppStoreConnect.Client.V1.PromotedPurchases.Item {
    /// <summary>
    /// Builds and executes requests for operations under \v1\promotedPurchases\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class PromotedPurchasesItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.PromotedPurchases.Item.PromotedPurchasesItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PromotedPurchasesItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/promotedPurchases/{id}{?fields%5BpromotedPurchases%5D,include}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.PromotedPurchases.Item.PromotedPurchasesItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PromotedPurchasesItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/promotedPurchases/{id}{?fields%5BpromotedPurchases%5D,include}", rawUrl)
        {
        }
        /// <summary>
        /// Delete a promoted purchase.Maximum number of promoted purchases is limited to 10. If your app already has 10, you need to delete some using this endpoint and then create new ones with the `POST /v1/promotedPurchases` endpoint
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A Task representing the operation.</returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task DeleteAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The request is built by the same method that callers can use on its own, so any
            // header or body change made in ToDeleteRequestInformation also applies here.
            var requestInfo = ToDeleteRequestInformation(requestConfiguration);
            // Only the status codes listed here are parsed into ErrorResponse and thrown as typed
            // errors; a code left out of this map reaches the adapter without a typed model, so
            // removing an entry changes what callers can catch.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // A delete returns no body, so the no-content send is used; calling SendAsync with a
            // response factory here would try to parse an empty payload.
            await RequestAdapter.SendNoContentAsync(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get information about a promoted purchase resource.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.PromotedPurchaseResponse"/></returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.PromotedPurchaseResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.PromotedPurchases.Item.PromotedPurchasesItemRequestBuilder.PromotedPurchasesItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Query parameters set through the configuration action, such as the field selection
            // and include lists, are expanded into the URL template's optional query part during
            // building.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // The map covers 400 even though the doc comments list only 401, 403, 404 and 429; the
            // map, not the doc comments, decides which codes become ErrorResponse.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The result is nullable because the adapter may return null when the response has no
            // content to parse.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.PromotedPurchaseResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.PromotedPurchaseResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Update a promoted purchase resource's visibility.
        /// </summary>
        /// <param name="body"></param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.PromotedPurchaseResponse"/></returns>
        /// <exception cref="global::System.ArgumentNullException">When <paramref name="body"/> is <see langword="null"/></exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 409 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 422 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.PromotedPurchaseResponse?> PatchAsync(global::Apple.AppStoreConnect.Client.Models.PromotedPurchaseUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The null check runs before any request is built, so a missing body fails fast on the
            // caller's thread and no network call is made.
            if(body == null) throw new ArgumentNullException(nameof(body));
            // Building the request serialises the body at this point, so later changes to the body
            // object do not affect what is sent.
            var requestInfo = ToPatchRequestInformation(body, requestConfiguration);
            // This map adds 409 and 422 to the ones used by GetAsync and DeleteAsync, because an
            // update can conflict with the resource's state or be rejected as unprocessable.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // ConfigureAwait(false) keeps the continuation off the caller's synchronisation
            // context, so blocking on this task from a UI thread does not deadlock on the resume.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.PromotedPurchaseResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.PromotedPurchaseResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Delete a promoted purchase.Maximum number of promoted purchases is limited to 10. If your app already has 10, you need to delete some using this endpoint and then create new ones with the `POST /v1/promotedPurchases` endpoint
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToDeleteRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // The DELETE uses the shared URL template, whose query part is only filled when
            // parameters are set, so with the default query parameters the URL stays just the item
            // path.
            var requestInfo = new RequestInformation(Method.DELETE, UrlTemplate, PathParameters);
            // The configuration runs before the Accept header is added; TryAdd then leaves any
            // Accept value the caller set untouched rather than overwriting it.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Get information about a promoted purchase resource.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.PromotedPurchases.Item.PromotedPurchasesItemRequestBuilder.PromotedPurchasesItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Update a promoted purchase resource's visibility.
        /// </summary>
        /// <param name="body"></param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <exception cref="global::System.ArgumentNullException">When <paramref name="body"/> is <see langword="null"/></exception>
        public RequestInformation ToPatchRequestInformation(global::Apple.AppStoreConnect.Client.Models.PromotedPurchaseUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            if(body == null) throw new ArgumentNullException(nameof(body));
            // PathParameters must already hold the id and baseurl entries, or the template cannot
            // be expanded into a full URL.
            var requestInfo = new RequestInformation(Method.PATCH, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is written after Configure, so the content type here takes effect
            // regardless of headers the configuration set.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.PromotedPurchases.Item.PromotedPurchasesItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.PromotedPurchases.Item.PromotedPurchasesItemRequestBuilder WithUrl(string rawUrl)
        {
            // The raw URL replaces the template and path parameters entirely, so the id held by
            // this builder is not carried over.
            return new global::Apple.AppStoreConnect.Client.V1.PromotedPurchases.Item.PromotedPurchasesItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get information about a promoted purchase resource.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class PromotedPurchasesItemRequestBuilderGetQueryParameters 
        {
            /// <summary>
            /// the fields to return for included related types.
            /// </summary>
            [QueryParameter("fields%5BpromotedPurchases%5D")]
            public global::Apple.AppStoreConnect.Client.V1.PromotedPurchases.Item.GetFieldsPromotedPurchasesQueryParameterType[]? FieldspromotedPurchases { get; set; }
            /// <summary>
            /// comma-separated list of relationships to include
            /// </summary>
            [QueryParameter("include")]
            public global::Apple.AppStoreConnect.Client.V1.PromotedPurchases.Item.GetIncludeQueryParameterType[]? Include { get; set; }
        }
    }
}
#pragma warning restore CS0618
