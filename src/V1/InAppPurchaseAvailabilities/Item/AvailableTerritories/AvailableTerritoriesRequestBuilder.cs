using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.InAppPurchaseAvailabilities.Item.AvailableTerritories
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\inAppPurchaseAvailabilities\{id}\availableTerritories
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
            /// Selects which territory attributes are returned in each full resource.
            /// </summary>
            [QueryParameter("fields%5Bterritories%5D")]
            public GetFieldsTerritoriesQueryParameterType[]? Fieldsterritories { get; set; }
            /// <summary>
            /// Page size for the territories. Further pages can be followed with WithUrl using the
            /// server's links.
            /// </summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
        /// <summary>
        /// Instantiates a new <see cref="AvailableTerritoriesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AvailableTerritoriesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/inAppPurchaseAvailabilities/{id}/availableTerritories{?fields%5Bterritories%5D,limit*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="AvailableTerritoriesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AvailableTerritoriesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/inAppPurchaseAvailabilities/{id}/availableTerritories{?fields%5Bterritories%5D,limit*}", rawUrl)
        {
        }
        /// <summary>
        /// Get all territories that are available for this in-app purchase.
        /// </summary>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="TerritoriesResponse"/></returns>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">Thrown when the API returns a non-success status code</exception>
        public async Task<TerritoriesResponse?> GetAsync(Action<RequestConfiguration<AvailableTerritoriesRequestBuilder.AvailableTerritoriesRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // This returns full territory resources, unlike the linkage endpoint under
            // relationships.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Status codes outside this map still throw, but without a parsed ErrorResponse.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", ErrorResponse.CreateFromDiscriminatorValue },
                { "401", ErrorResponse.CreateFromDiscriminatorValue },
                { "403", ErrorResponse.CreateFromDiscriminatorValue },
                { "404", ErrorResponse.CreateFromDiscriminatorValue },
                { "429", ErrorResponse.CreateFromDiscriminatorValue },
            };
            // A null return means the response had no body to deserialize.
            return await RequestAdapter.SendAsync<TerritoriesResponse>(requestInfo, TerritoriesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get all territories that are available for this in-app purchase.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<AvailableTerritoriesRequestBuilder.AvailableTerritoriesRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // The template expands only the fields and limit query values that are set.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // TryAdd leaves any Accept value already set by the caller unchanged.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <returns>A <see cref="AvailableTerritoriesRequestBuilder"/></returns>
        public AvailableTerritoriesRequestBuilder WithUrl(string rawUrl)
        {
            // Typically used with pagination links. The raw URL replaces the template expansion
            // entirely.
            return new AvailableTerritoriesRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
