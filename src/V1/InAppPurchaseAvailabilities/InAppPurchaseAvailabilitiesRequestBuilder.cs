using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V1.InAppPurchaseAvailabilities.Item;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.InAppPurchaseAvailabilities
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\inAppPurchaseAvailabilities
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class InAppPurchaseAvailabilitiesRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the Apple.AppStoreConnect.Client.v1.inAppPurchaseAvailabilities.item collection
        /// </summary>
        /// <param name="position">Unique identifier representing a specific resource.</param>
        /// <returns>A <see cref="InAppPurchaseAvailabilitiesItemRequestBuilder"/></returns>
        public InAppPurchaseAvailabilitiesItemRequestBuilder this[string position]
        {
            // Each read of the indexer builds a new item builder scoped to one availability id.
            get
            {
                // The dictionary is copied so that adding the id does not change the parameters
                // held by this collection builder.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Add throws on a duplicate key, so PathParameters must not already contain "id".
                urlTplParams.Add("id", position);
                return new InAppPurchaseAvailabilitiesItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="InAppPurchaseAvailabilitiesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public InAppPurchaseAvailabilitiesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/inAppPurchaseAvailabilities", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="InAppPurchaseAvailabilitiesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public InAppPurchaseAvailabilitiesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/inAppPurchaseAvailabilities", rawUrl)
        {
        }
        /// <summary>
        /// Create configuration for in-app purchase availability. The availableInNewTerritories property governs whether new territories will be automatically added to availableTerritories.
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="InAppPurchaseAvailabilityResponse"/></returns>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">Thrown when the API returns a non-success status code</exception>
        public async Task<InAppPurchaseAvailabilityResponse?> PostAsync(InAppPurchaseAvailabilityCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0618
            // A null body is rejected before any request work begins, so nothing is sent over the
            // network.
            _ = body ?? throw new ArgumentNullException(nameof(body));
#pragma warning restore CS0618
            // The body is serialized while the request is built, so a serializer failure surfaces
            // before sending.
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // 409 and 422 appear only for this create call. Both are parsed into ErrorResponse,
            // like the other mapped failures.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", ErrorResponse.CreateFromDiscriminatorValue },
                { "401", ErrorResponse.CreateFromDiscriminatorValue },
                { "403", ErrorResponse.CreateFromDiscriminatorValue },
                { "409", ErrorResponse.CreateFromDiscriminatorValue },
                { "422", ErrorResponse.CreateFromDiscriminatorValue },
                { "429", ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The awaited result is the created availability as the server returns it, or null
            // when the response has no content.
            return await RequestAdapter.SendAsync<InAppPurchaseAvailabilityResponse>(requestInfo, InAppPurchaseAvailabilityResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Create configuration for in-app purchase availability. The availableInNewTerritories property governs whether new territories will be automatically added to availableTerritories.
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToPostRequestInformation(InAppPurchaseAvailabilityCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
#pragma warning disable CS0618
            // This check repeats the one in PostAsync because this method is public and can be
            // called on its own.
            _ = body ?? throw new ArgumentNullException(nameof(body));
#pragma warning restore CS0618
            // POST uses the collection template, which has no query expansion, so only path
            // parameters apply.
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // The caller's configuration is applied before the defaults, so caller headers win
            // over the TryAdd below.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // SetContentFromParsable serializes the body as JSON through the adapter's serializer
            // and sets the Content-Type header.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <returns>A <see cref="InAppPurchaseAvailabilitiesRequestBuilder"/></returns>
        public InAppPurchaseAvailabilitiesRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder keeps the same adapter but targets the raw URL as given.
            return new InAppPurchaseAvailabilitiesRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
