using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.InAppPurchaseAvailabilities.Item.Relationships.AvailableTerritories
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\inAppPurchaseAvailabilities\{id}\relationships\availableTerritories
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AvailableTerritoriesRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Query parameters for the <see cref="AvailableTerritoriesRequestBuilder" /> method.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AvailableTerritoriesRequestBuilderGetQueryParameters
        {
            /// <summary>
            /// Limit sets the page size of the linkage list. Later pages can be followed with
            /// WithUrl.
            /// </summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
        /// <summary>
        /// Instantiates a new <see cref="AvailableTerritoriesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AvailableTerritoriesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/inAppPurchaseAvailabilities/{id}/relationships/availableTerritories{?limit*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="AvailableTerritoriesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AvailableTerritoriesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/inAppPurchaseAvailabilities/{id}/relationships/availableTerritories{?limit*}", rawUrl)
        {
        }
        /// <summary>
        /// Get all territories that are available for this in-app purchase.
        /// </summary>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="InAppPurchaseAvailabilityAvailableTerritoriesLinkagesResponse"/></returns>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">Thrown when the API returns a non-success status code</exception>
        public async Task<InAppPurchaseAvailabilityAvailableTerritoriesLinkagesResponse?> GetAsync(Action<RequestConfiguration<AvailableTerritoriesRequestBuilder.AvailableTerritoriesRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // This call returns linkage objects only, meaning types and ids, not the territory
            // attributes.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Mapped failures raise an ApiException that carries the parsed ErrorResponse.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", ErrorResponse.CreateFromDiscriminatorValue },
                { "401", ErrorResponse.CreateFromDiscriminatorValue },
                { "403", ErrorResponse.CreateFromDiscriminatorValue },
                { "404", ErrorResponse.CreateFromDiscriminatorValue },
                { "429", ErrorResponse.CreateFromDiscriminatorValue },
            };
            // A null return means the linkage response had no body.
            return await RequestAdapter.SendAsync<InAppPurchaseAvailabilityAvailableTerritoriesLinkagesResponse>(requestInfo, InAppPurchaseAvailabilityAvailableTerritoriesLinkagesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get all territories that are available for this in-app purchase.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<AvailableTerritoriesRequestBuilder.AvailableTerritoriesRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // The template needs "id" in PathParameters, which the indexer on the parent
            // collection supplies.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // A caller-set Accept header is not replaced.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <returns>A <see cref="AvailableTerritoriesRequestBuilder"/></returns>
        public AvailableTerritoriesRequestBuilder WithUrl(string rawUrl)
        {
            // Pass a server-provided next link here to fetch the following page of linkages.
            return new AvailableTerritoriesRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
