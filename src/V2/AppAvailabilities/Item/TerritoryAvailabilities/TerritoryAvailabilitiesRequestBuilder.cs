using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V2.AppAvailabilities.Item.TerritoryAvailabilities
{
    /// <summary>
    /// Builds and executes requests for operations under \v2\appAvailabilities\{id}\territoryAvailabilities
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class TerritoryAvailabilitiesRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V2.AppAvailabilities.Item.TerritoryAvailabilities.TerritoryAvailabilitiesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public TerritoryAvailabilitiesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2/appAvailabilities/{id}/territoryAvailabilities{?fields%5Bterritories%5D,fields%5BterritoryAvailabilities%5D,include,limit*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V2.AppAvailabilities.Item.TerritoryAvailabilities.TerritoryAvailabilitiesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public TerritoryAvailabilitiesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2/appAvailabilities/{id}/territoryAvailabilities{?fields%5Bterritories%5D,fields%5BterritoryAvailabilities%5D,include,limit*}", rawUrl)
        {
        }
        /// <summary>
        /// Get the territory availabilities of an availability resource.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.APIException">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.APIException">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.APIException">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.APIException">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.APIException">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.TerritoryAvailabilitiesResponse?> GetAsync(Action<RequestConfiguration<TerritoryAvailabilitiesRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Building the request first means any exception from the caller's configuration
            // delegate is thrown before anything is sent.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Status codes not listed here are not read as ErrorResponse; they go to the request
            // adapter's default handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The response is read as TerritoryAvailabilitiesResponse, which is a different model
            // from the one returned when reading the parent record.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.TerritoryAvailabilitiesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.TerritoryAvailabilitiesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get the territory availabilities of an availability resource.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<TerritoryAvailabilitiesRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // The query parameters for this path use a plain "limit", not the bracketed limit used
            // when reading the parent record.
            requestInfo.Configure(requestConfiguration);
            // The Accept header is only added when the caller has not set one.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V2.AppAvailabilities.Item.TerritoryAvailabilities.TerritoryAvailabilitiesRequestBuilder"/></returns>
        public TerritoryAvailabilitiesRequestBuilder WithUrl(string rawUrl)
        {
            // The raw URL is used as given, with no id or query values filled in.
            return new global::Apple.AppStoreConnect.Client.V2.AppAvailabilities.Item.TerritoryAvailabilities.TerritoryAvailabilitiesRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get the territory availabilities of an availability resource.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class TerritoryAvailabilitiesRequestBuilderGetQueryParameters
        {
            /// <summary>the fields to return for included related types.</summary>
            [QueryParameter("fields%5Bterritories%5D")]
            public Apple.AppStoreConnect.Client.V2.AppAvailabilities.Item.TerritoryAvailabilities.GetFieldsTerritoriesQueryParameterType[]? Fieldsterritories { get; set; }
            /// <summary>the fields to return for included related types.</summary>
            [QueryParameter("fields%5BterritoryAvailabilities%5D")]
            public Apple.AppStoreConnect.Client.V2.AppAvailabilities.Item.TerritoryAvailabilities.GetFieldsTerritoryAvailabilitiesQueryParameterType[]? FieldsterritoryAvailabilities { get; set; }
            /// <summary>relationship data to include in the response.</summary>
            [QueryParameter("include")]
            public Apple.AppStoreConnect.Client.V2.AppAvailabilities.Item.TerritoryAvailabilities.GetIncludeQueryParameterType[]? Include { get; set; }
            /// <summary>maximum number of related resources to return.</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
