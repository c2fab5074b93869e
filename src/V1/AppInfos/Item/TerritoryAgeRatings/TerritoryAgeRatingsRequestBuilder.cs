#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.AppInfos.Item.TerritoryAgeRatings {
    /// <summary>
    /// Builds and executes requests for operations under /v1/appInfos/{id}/territoryAgeRatings
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class TerritoryAgeRatingsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.TerritoryAgeRatings.TerritoryAgeRatingsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the url-template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public TerritoryAgeRatingsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appInfos/{id}/territoryAgeRatings{?fields%5Bterritories%5D,fields%5BterritoryAgeRatings%5D,include,limit*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.TerritoryAgeRatings.TerritoryAgeRatingsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public TerritoryAgeRatingsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appInfos/{id}/territoryAgeRatings{?fields%5Bterritories%5D,fields%5BterritoryAgeRatings%5D,include,limit*}", rawUrl)
        {
        }
        /// <summary>
        /// Sends a GET request to /v1/appInfos/{id}/territoryAgeRatings.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.TerritoryAgeRatingsResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<TerritoryAgeRatingsResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.TerritoryAgeRatings.TerritoryAgeRatingsRequestBuilder.TerritoryAgeRatingsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Building the request first means any query filters, headers and options set by the
            // caller's configuration delegate are already applied before the adapter sends it.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these five statuses are deserialized as an ErrorResponse; other failure
            // statuses are left to the adapter's default handling, so adding a status here changes
            // what callers receive.
            Dictionary<string, ParsableFactory<IParsable>> ErrorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The result is nullable because the adapter may return null for an empty body;
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.TerritoryAgeRatingsResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.TerritoryAgeRatingsResponse.CreateFromDiscriminatorValue, ErrorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Builds the GET request to /v1/appInfos/{id}/territoryAgeRatings.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.TerritoryAgeRatings.TerritoryAgeRatingsRequestBuilder.TerritoryAgeRatingsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // The template and path parameters come from the constructor, so the {id} value must
            // already be present in PathParameters or the expanded URL will lack it.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure runs before the Accept header is added, so a caller's own Accept header
            // wins, because TryAdd leaves an existing value alone.
            requestInfo.Configure(requestConfiguration);
            // Because TryAdd never overwrites, this only supplies JSON as a default when the
            // configuration did not set Accept.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arguments
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public TerritoryAgeRatingsRequestBuilder WithUrl(string rawUrl)
        {
            // The raw URL replaces the template expansion entirely, so path parameters and query
            // filters from this builder are not carried over to the new one.
            return new global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.TerritoryAgeRatings.TerritoryAgeRatingsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Query parameters for the GET request.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class TerritoryAgeRatingsRequestBuilderGetQueryParameters 
        {
#nullable enable
            /// <summary>Fields to return for included related types.</summary>
            [QueryParameter("fields%5Bterritories%5D")]
            public GetFieldsTerritoriesQueryParameterType[]? Fieldsterritories { get; set; }
#nullable restore
#nullable enable
            /// <summary>the fields to include for returned resources of type territoryAgeRatings</summary>
            [QueryParameter("fields%5BterritoryAgeRatings%5D")]
            public GetFieldsTerritoryAgeRatingsQueryParameterType[]? FieldsterritoryAgeRatings { get; set; }
#nullable restore
#nullable enable
            /// <summary>relationship data to include in the response</summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
#nullable restore
#nullable enable
            /// <summary>maximum resources per page</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
#nullable restore
        }
    }
}
#pragma warning restore CS0618
