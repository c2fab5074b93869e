using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V2.AppAvailabilities.Item.Relationships.TerritoryAvailabilities
{
    /// <summary>
    /// Builds and executes requests for operations under \v2\appAvailabilities\{id}\relationships\territoryAvailabilities
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class TerritoryAvailabilitiesRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V2.AppAvailabilities.Item.Relationships.TerritoryAvailabilities.TerritoryAvailabilitiesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public TerritoryAvailabilitiesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2/appAvailabilities/{id}/relationships/territoryAvailabilities{?limit*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V2.AppAvailabilities.Item.Relationships.TerritoryAvailabilities.TerritoryAvailabilitiesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public TerritoryAvailabilitiesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2/appAvailabilities/{id}/relationships/territoryAvailabilities{?limit*}", rawUrl)
        {
        }
        /// <summary>
        /// Get resource linkages.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.APIException">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.APIException">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.APIException">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.APIException">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.APIException">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppAvailabilityV2TerritoryAvailabilitiesLinkagesResponse?> GetAsync(Action<RequestConfiguration<TerritoryAvailabilitiesRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The result is the linkages model, holding type and id references rather than full
            // territory resources.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppAvailabilityV2TerritoryAvailabilitiesLinkagesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppAvailabilityV2TerritoryAvailabilitiesLinkagesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get resource linkages.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<TerritoryAvailabilitiesRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // Only the limit parameter is defined for this path, so linkage requests can page but
            // cannot choose fields or includes.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configuration is applied before the default header, so a caller's Accept header is
            // kept.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V2.AppAvailabilities.Item.Relationships.TerritoryAvailabilities.TerritoryAvailabilitiesRequestBuilder"/></returns>
        public TerritoryAvailabilitiesRequestBuilder WithUrl(string rawUrl)
        {
            // Any limit must be written into the raw URL by the caller, since the query parameters
            // are not applied.
            return new global::Apple.AppStoreConnect.Client.V2.AppAvailabilities.Item.Relationships.TerritoryAvailabilities.TerritoryAvailabilitiesRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get resource linkages.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class TerritoryAvailabilitiesRequestBuilderGetQueryParameters
        {
            /// <summary>maximum number of resources to return</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
