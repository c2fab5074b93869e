#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.InAppPurchaseOfferCodes
{
    /// <summary>
    /// Provides operations to call the inAppPurchaseOfferCodes method.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class InAppPurchaseOfferCodesRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the Apple.AppStoreConnect.Client.v1.inAppPurchaseOfferCodes.item collection
        /// </summary>
        /// <param name="position">Unique identifier for the resource.</param>
        /// <returns>A <see cref="Apple.AppStoreConnect.Client.V1.InAppPurchaseOfferCodes.Item.InAppPurchaseOfferCodesItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.InAppPurchaseOfferCodes.Item.InAppPurchaseOfferCodesItemRequestBuilder this[string position]
        {
            get
            {
                // The parent's path parameters are copied so that adding "id" never mutates this
                // builder's dictionary. Each indexer call therefore yields an independent child.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Add throws if "id" is already present, which would happen if the parent's
                // parameters already included an id.
                urlTplParams.Add("id", position);
                // The child builder receives the copied parameters, so the position value fills
                // the {id} segment of the item URL template.
                return new global::Apple.AppStoreConnect.Client.V1.InAppPurchaseOfferCodes.Item.InAppPurchaseOfferCodesItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="InAppPurchaseOfferCodesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url decoder parameters.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public InAppPurchaseOfferCodesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/inAppPurchaseOfferCodes", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="InAppPurchaseOfferCodesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public InAppPurchaseOfferCodesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/inAppPurchaseOfferCodes", rawUrl)
        {
        }
        /// <summary>
        /// Create a subscription offer code for an in-app purchase.
        /// </summary>
        /// <returns>A <see cref="InAppPurchaseOfferCodeResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<InAppPurchaseOfferCodeResponse?> PostAsync(InAppPurchaseOfferCodeCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The null check runs here as well as in ToPostRequestInformation, so a missing body
            // fails before the error mapping or the request is built.
            if(body == null) throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // The create call maps 409 and 422 in addition to the read errors, but not 404, since
            // the endpoint is the collection rather than an existing item.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                { "400", ErrorResponse.CreateFromDiscriminatorValue },
                { "401", ErrorResponse.CreateFromDiscriminatorValue },
                { "403", ErrorResponse.CreateFromDiscriminatorValue },
                { "409", ErrorResponse.CreateFromDiscriminatorValue },
                { "422", ErrorResponse.CreateFromDiscriminatorValue },
                { "429", ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The created offer code is read back as InAppPurchaseOfferCodeResponse. Statuses
            // outside the mapping fall through to the adapter's default handling.
            return await this.RequestAdapter.SendAsync<InAppPurchaseOfferCodeResponse>(requestInfo, InAppPurchaseOfferCodeResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Create a subscription offer code for an in-app purchase.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPostRequestInformation(InAppPurchaseOfferCodeCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // This method is public and can be called without PostAsync, so it repeats the null
            // check instead of relying on the caller.
            if(body == null) throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // TryAdd does not replace an Accept header that the configuration callback already
            // set.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is serialized using the adapter's serialization factory for
            // "application/json". This happens after Configure, so the body set here replaces any
            // content the callback may have supplied.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="InAppPurchaseOfferCodesRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public InAppPurchaseOfferCodesRequestBuilder WithUrl(string rawUrl)
        {
            // Only the raw URL is kept. Path and query parameters of this builder are discarded.
            return new global::Apple.AppStoreConnect.Client.V1.InAppPurchaseOfferCodes.InAppPurchaseOfferCodesRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
#pragma warning restore CS0618
