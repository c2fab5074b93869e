using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V2.AppAvailabilities.Item.Relationships;
using Apple.AppStoreConnect.Client.V2.AppAvailabilities.Item.TerritoryAvailabilities;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V2.AppAvailabilities.Item
{
    /// <summary>
    /// Builds and executes requests for operations under \v2\appAvailabilities\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppAvailabilitiesItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>The relationships property</summary>
        public global::Apple.AppStoreConnect.Client.V2.AppAvailabilities.Item.Relationships.RelationshipsRequestBuilder Relationships
        {
            // Passes this builder's path parameters, including the id, straight to the child,
            // which builds its URL under the same availability record.
            get => new global::Apple.AppStoreConnect.Client.V2.AppAvailabilities.Item.Relationships.RelationshipsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The territoryAvailabilities property</summary>
        public global::Apple.AppStoreConnect.Client.V2.AppAvailabilities.Item.TerritoryAvailabilities.TerritoryAvailabilitiesRequestBuilder TerritoryAvailabilities
        {
            // A new builder is created on every read of this property; it holds no state beyond
            // the shared path parameters and adapter.
            get => new global::Apple.AppStoreConnect.Client.V2.AppAvailabilities.Item.TerritoryAvailabilities.TerritoryAvailabilitiesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V2.AppAvailabilities.Item.AppAvailabilitiesItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppAvailabilitiesItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2/appAvailabilities/{id}{?fields%5BappAvailabilities%5D,fields%5BterritoryAvailabilities%5D,include,limit%5BterritoryAvailabilities%5D*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V2.AppAvailabilities.Item.AppAvailabilitiesItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppAvailabilitiesItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2/appAvailabilities/{id}{?fields%5BappAvailabilities%5D,fields%5BterritoryAvailabilities%5D,include,limit%5BterritoryAvailabilities%5D*}", rawUrl)
        {
        }
        /// <summary>
        /// Read the availability resource.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.APIException">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.APIException">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.APIException">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.APIException">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.APIException">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppAvailabilityV2Response?> GetAsync(Action<RequestConfiguration<AppAvailabilitiesItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The request is built first so that any error from the caller's configuration
            // surfaces before the error mapping is allocated.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // A 404 is mapped here, unlike on the create call, because reading needs an existing
            // record; 409 and 422 are not expected when reading.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // A null result means the response had no body to parse; callers must handle null as
            // well as the thrown errors.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppAvailabilityV2Response>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppAvailabilityV2Response.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Read the availability resource.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<AppAvailabilitiesItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Query values come from the caller's configuration; properties left null are left out
            // of the URL template expansion.
            requestInfo.Configure(requestConfiguration);
            // TryAdd keeps any Accept header the caller set in the configuration delegate.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V2.AppAvailabilities.Item.AppAvailabilitiesItemRequestBuilder"/></returns>
        public AppAvailabilitiesItemRequestBuilder WithUrl(string rawUrl)
        {
            // Query parameters such as include or limit are not added to a raw URL, so they must
            // already be part of it.
            return new global::Apple.AppStoreConnect.Client.V2.AppAvailabilities.Item.AppAvailabilitiesItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Read the availability resource.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AppAvailabilitiesItemRequestBuilderGetQueryParameters
        {
            /// <summary>the fields to return for included related types.</summary>
            [QueryParameter("fields%5BappAvailabilities%5D")]
            public Apple.AppStoreConnect.Client.V2.AppAvailabilities.Item.GetFieldsAppAvailabilitiesQueryParameterType[]? FieldsappAvailabilities { get; set; }
            /// <summary>the fields to return for included related types.</summary>
            [QueryParameter("fields%5BterritoryAvailabilities%5D")]
            public Apple.AppStoreConnect.Client.V2.AppAvailabilities.Item.GetFieldsTerritoryAvailabilitiesQueryParameterType[]? FieldsterritoryAvailabilities { get; set; }
            /// <summary>relationship data to include in the response.</summary>
            [QueryParameter("include")]
            public Apple.AppStoreConnect.Client.V2.AppAvailabilities.Item.GetIncludeQueryParameterType[]? Include { get; set; }
            /// <summary>maximum number of related resources to return for included related types.</summary>
            [QueryParameter("limit%5BterritoryAvailabilities%5D")]
            public int? LimitterritoryAvailabilities { get; set; }
        }
    }
}
