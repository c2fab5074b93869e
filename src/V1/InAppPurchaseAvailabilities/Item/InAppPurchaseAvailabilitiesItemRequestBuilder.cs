using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V1.InAppPurchaseAvailabilities.Item.AvailableTerritories;
using Apple.AppStoreConnect.Client.V1.InAppPurchaseAvailabilities.Item.Relationships;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.InAppPurchaseAvailabilities.Item
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\inAppPurchaseAvailabilities\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class InAppPurchaseAvailabilitiesItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// The availableTerritories property
        /// </summary>
        /// <returns>A <see cref="AvailableTerritoriesRequestBuilder"/></returns>
        public AvailableTerritoriesRequestBuilder AvailableTerritories
        {
            // The same PathParameters, including id, are shared with the child, which expands them
            // into its own template.
            get => new AvailableTerritoriesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The relationships property
        /// </summary>
        /// <returns>A <see cref="RelationshipsRequestBuilder"/></returns>
        public RelationshipsRequestBuilder Relationships
        {
            // The relationships builder reuses the item's id to reach the linkage endpoints.
            get => new RelationshipsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Query parameters for the <see cref="InAppPurchaseAvailabilitiesItemRequestBuilder" /> method.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class InAppPurchaseAvailabilitiesItemRequestBuilderGetQueryParameters
        {
            /// <summary>
            /// Sparse fieldsets restrict which attributes the server returns for each resource
            /// type.
            /// </summary>
            [QueryParameter("fields%5BinAppPurchaseAvailabilities%5D")]
            public GetFieldsInAppPurchaseAvailabilitiesQueryParameterType[]? FieldsinAppPurchaseAvailabilities { get; set; }
            /// <summary>
            /// The territory fields apply only when territories are included in the response.
            /// </summary>
            [QueryParameter("fields%5Bterritories%5D")]
            public GetFieldsTerritoriesQueryParameterType[]? Fieldsterritories { get; set; }
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
            /// <summary>
            /// This caps how many included availableTerritories come back. The trailing * in the
            /// template explodes the value.
            /// </summary>
            [QueryParameter("limit%5BavailableTerritories%5D")]
            public int? LimitavailableTerritories { get; set; }
        }
        /// <summary>
        /// Instantiates a new <see cref="InAppPurchaseAvailabilitiesItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public InAppPurchaseAvailabilitiesItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/inAppPurchaseAvailabilities/{id}{?fields%5BinAppPurchaseAvailabilities%5D,fields%5Bterritories%5D,include,limit%5BavailableTerritories%5D*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="InAppPurchaseAvailabilitiesItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public InAppPurchaseAvailabilitiesItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/inAppPurchaseAvailabilities/{id}{?fields%5BinAppPurchaseAvailabilities%5D,fields%5Bterritories%5D,include,limit%5BavailableTerritories%5D*}", rawUrl)
        {
        }
        /// <summary>
        /// Get attributes and filterable relationships for the specified in-app purchase availability.
        /// </summary>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="InAppPurchaseAvailabilityResponse"/></returns>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">Thrown when the API returns a non-success status code</exception>
        public async Task<InAppPurchaseAvailabilityResponse?> GetAsync(Action<RequestConfiguration<InAppPurchaseAvailabilitiesItemRequestBuilder.InAppPurchaseAvailabilitiesItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The query options are turned into the URL before sending, and errors in the template
            // surface here.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // 404 covers an id that does not exist. It is parsed as ErrorResponse and thrown as an
            // ApiException.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", ErrorResponse.CreateFromDiscriminatorValue },
                { "401", ErrorResponse.CreateFromDiscriminatorValue },
                { "403", ErrorResponse.CreateFromDiscriminatorValue },
                { "404", ErrorResponse.CreateFromDiscriminatorValue },
                { "429", ErrorResponse.CreateFromDiscriminatorValue },
            };
            // A null return means the response body was empty.
            return await RequestAdapter.SendAsync<InAppPurchaseAvailabilityResponse>(requestInfo, InAppPurchaseAvailabilityResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get attributes and filterable relationships for the specified in-app purchase availability.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<InAppPurchaseAvailabilitiesItemRequestBuilder.InAppPurchaseAvailabilitiesItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // Only the query properties that are set are expanded. Null ones are left out of the
            // URL.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // TryAdd keeps any Accept value supplied by the caller.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <returns>A <see cref="InAppPurchaseAvailabilitiesItemRequestBuilder"/></returns>
        public InAppPurchaseAvailabilitiesItemRequestBuilder WithUrl(string rawUrl)
        {
            // The raw URL overrides the template, so any id held in PathParameters is ignored.
            return new InAppPurchaseAvailabilitiesItemRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
