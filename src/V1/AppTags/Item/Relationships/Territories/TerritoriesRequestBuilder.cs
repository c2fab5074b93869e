#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions.Store;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.AppTags.Item.Relationships.Territories {
    /// <summary>
    /// Builds and executes requests for operations under \appTags\{id}\relationships\territories
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class TerritoriesRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppTags.Item.Relationships.Territories.TerritoriesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the url-template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public TerritoriesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appTags/{id}/relationships/territories{?limit*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppTags.Item.Relationships.Territories.TerritoriesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public TerritoriesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appTags/{id}/relationships/territories{?limit*}", rawUrl)
        {
        }
        /// <summary>Fetch the territory linkages of an App Tag.</summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppTagTerritoriesLinkagesResponse"/></returns>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppTagTerritoriesLinkagesResponse?> GetAsync(Action<RequestConfiguration<TerritoriesRequestBuilder.TerritoriesRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Only limit can be set here. The linkage endpoint's template has no fields slot,
            // unlike the plain territories endpoint.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // The status codes are the same as the territories read; any other failure status is
            // left to the adapter's default handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // This returns linkage records rather than full territory objects, so it is a
            // different response type from the sibling builder's result.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppTagTerritoriesLinkagesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppTagTerritoriesLinkagesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Fetch the territory linkages of an App Tag.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<TerritoriesRequestBuilder.TerritoriesRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configuration is applied first, so a caller-set Accept header is kept and the
            // default below is skipped.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppTags.Item.Relationships.Territories.TerritoriesRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.AppTags.Item.Relationships.Territories.TerritoriesRequestBuilder WithUrl(string rawUrl)
        {
            // The raw URL bypasses the template, so Limit values set through configuration are not
            // added to it.
            return new global::Apple.AppStoreConnect.Client.V1.AppTags.Item.Relationships.Territories.TerritoriesRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Fetch the territory linkages of an App Tag.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class TerritoriesRequestBuilderGetQueryParameters 
        {
            /// <summary>
            /// The limit query parameter
            /// </summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
#pragma warning restore CS0618
