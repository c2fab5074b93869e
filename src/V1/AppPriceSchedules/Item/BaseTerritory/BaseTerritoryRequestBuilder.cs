using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Threading;
using System;
namespace Apple.AppStoreConnect.Client.V1.AppPriceSchedules.Item.BaseTerritory
{
    /// <summary>
    /// Builds and executes requests for operation related to "{base_url}/baseTerritory"
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
    public class BaseTerritoryRequestBuilder : BaseRequestBuilder
#pragma warning restore CS1591
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppPriceSchedules.Item.BaseTerritory.BaseTerritoryRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BaseTerritoryRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appPriceSchedules/{id}/baseTerritory{?fields%5Bterritories%5D}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppPriceSchedules.Item.BaseTerritory.BaseTerritoryRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BaseTerritoryRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appPriceSchedules/{id}/baseTerritory{?fields%5Bterritories%5D}", rawUrl)
        {
        }
        /// <summary>
        /// An App Store territory is a market where customers can download apps from the App Store. A territory is a country, combination of countries, or a region.
        /// Due to the identity of a territory being self-explanatory by the `id`, the API response for this endpoint returns a subset of field. If you need this information, we recommend you store this information locally in your system.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.TerritoryResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        #nullable enable
        public async Task<global::Apple.AppStoreConnect.Client.Models.TerritoryResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppPriceSchedules.Item.BaseTerritory.BaseTerritoryRequestBuilder.BaseTerritoryRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        #nullable restore
        {
            #pragma warning disable CS0618
            // The only query option here is fields[territories], and a null array sends no query
            // string at all.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Error codes mapped to ErrorResponse match the price list endpoints. Unlisted failure
            // codes surface as the adapter's generic exception instead of a typed error.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // Returns a single TerritoryResponse rather than a list, since each schedule has one
            // base territory. Null means the reply had no body.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.TerritoryResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.TerritoryResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
            #pragma warning restore CS0618
        }
        /// <summary>
        /// An App Store territory is a market where customers can download apps from the App Store. A territory is a country, combination of countries, or a region.
        /// Due to the identity of a territory being self-explanatory by the `id`, the API response for this endpoint returns a subset of field. If you need this information, we recommend you store this information locally in your system.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        #nullable enable
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppPriceSchedules.Item.BaseTerritory.BaseTerritoryRequestBuilder.BaseTerritoryRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        #nullable restore
        {
            // With the rawUrl constructor the template is bypassed, so the id path parameter is
            // not needed in that case.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Runs before the Accept default so caller-supplied headers and options are applied
            // first.
            requestInfo.Configure(requestConfiguration);
            // TryAdd does nothing if the caller already set an Accept header.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppPriceSchedules.Item.BaseTerritory.BaseTerritoryRequestBuilder"/></returns>
        public BaseTerritoryRequestBuilder WithUrl(string rawUrl)
        {
            // The returned builder keeps the same RequestAdapter, so authentication and handlers
            // stay in place; path parameters from this builder are discarded.
            return new global::Apple.AppStoreConnect.Client.V1.AppPriceSchedules.Item.BaseTerritory.BaseTerritoryRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// An App Store territory is a market where customers can download apps from the App Store. A territory is a country, combination of countries, or a region.
        /// Due to the identity of a territory being self-explanatory by the `id`, the API response for this endpoint returns a subset of field. If you need this information, we recommend you store this information locally in your system.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        #pragma warning disable CS1591
        public class BaseTerritoryRequestBuilderGetQueryParameters 
        #pragma warning restore CS1591
        {
#nullable enable
            /// <summary>Fields to return for included related types.</summary>
            [QueryParameter("fields%5Bterritories%5D")]
            public GetFieldsTerritoriesQueryParameterType[]? Fieldsterritories { get; set; }
#nullable restore
        }
    }
}
