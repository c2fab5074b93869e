#pragma warning disable CS0618

using System;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions;
using global::Apple.AppStoreConnect.Client.Models;

namespace Apple.AppStoreConnect.Client.V1.AppInfos.Item.Relationships.TerritoryAgeRatings
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\appInfos\{id}\relationships\territoryAgeRatings
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class TerritoryAgeRatingsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.Relationships.TerritoryAgeRatings.TerritoryAgeRatingsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public TerritoryAgeRatingsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appInfos/{id}/relationships/territoryAgeRatings{?limit*}", pathParameters)
        {
        }

        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.Relationships.TerritoryAgeRatings.TerritoryAgeRatingsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public TerritoryAgeRatingsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appInfos/{id}/relationships/territoryAgeRatings{?limit*}", rawUrl)
        {
        }

        /// <summary>
        /// Get to-many related identifiers.
        /// </summary>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppInfoTerritoryAgeRatingsLinkagesResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.Relationships.TerritoryAgeRatings.TerritoryAgeRatingsRequestBuilder.TerritoryAgeRatingsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Building the request first means any header or query values the caller sets are
            // already in place before the adapter sends it.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only 400, 401, 403, 404 and 429 are mapped, so those statuses come back as a typed
            // ErrorResponse. Any other failing status is left to the adapter's default error
            // handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The result is nullable, so callers must handle a null when the response body is
            // empty. ConfigureAwait(false) stops the continuation from needing the caller's
            // synchronization context.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppInfoTerritoryAgeRatingsLinkagesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppInfoTerritoryAgeRatingsLinkagesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Get to-many related identifiers.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.Relationships.TerritoryAgeRatings.TerritoryAgeRatingsRequestBuilder.TerritoryAgeRatingsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // UrlTemplate ends in {?limit*}, so a Limit left null adds nothing to the query
            // string. A set Limit is expanded into it, for example Limit = 5 adds ?limit=5.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // The caller's configuration is applied before the Accept header is added. Because
            // TryAdd keeps an existing value, a caller-supplied Accept header takes precedence
            // over the default.
            requestInfo.Configure(requestConfiguration);
            // TryAdd leaves any Accept value already set by the configuration untouched.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }

        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.Relationships.TerritoryAgeRatings.TerritoryAgeRatingsRequestBuilder"/></returns>
        public TerritoryAgeRatingsRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder keeps only the raw URL and the adapter. Path parameters such as id,
            // and any Limit, are not carried over.
            return new global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.Relationships.TerritoryAgeRatings.TerritoryAgeRatingsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get to-many related identifiers.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
#pragma warning disable CS1591
        public class TerritoryAgeRatingsRequestBuilderGetQueryParameters 
#pragma warning restore CS1591
        {
            /// <summary>Maximum number of resources to return.</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
#pragma warning restore CS0618
