#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions.Store;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.AppTags.Item.Territories {
    /// <summary>
    /// Builds and executes requests for operations under \appTags\{id}\territories
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class TerritoriesRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppTags.Item.Territories.TerritoriesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the url-template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public TerritoriesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appTags/{id}/territories{?fields%5Bterritories%5D,limit*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppTags.Item.Territories.TerritoriesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public TerritoriesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appTags/{id}/territories{?fields%5Bterritories%5D,limit*}", rawUrl)
        {
        }
        /// <summary>Fetch the territories related to an App Tag.</summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.TerritoriesResponse"/></returns>
        public async Task<global::Apple.AppStoreConnect.Client.Models.TerritoriesResponse?> GetAsync(Action<RequestConfiguration<TerritoriesRequestBuilder.TerritoriesRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Query parameters set through requestConfiguration are expanded into the fields and
            // limit slots of the URL template when the request is built.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // This read has no 409 or 422 entries, unlike the PATCH on the tag itself; only these
            // codes yield a typed ErrorResponse.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The awaited result may be null, for example when the response has no body, so
            // callers must check before use.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.TerritoriesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.TerritoriesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Fetch the territories related to an App Tag.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<TerritoriesRequestBuilder.TerritoriesRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Caller configuration goes in first so that the default Accept header below does not
            // overwrite a caller's own value.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppTags.Item.Territories.TerritoriesRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.AppTags.Item.Territories.TerritoriesRequestBuilder WithUrl(string rawUrl)
        {
            // Once a raw URL is given, the fields and limit query parameters from configuration
            // are not merged into it.
            return new global::Apple.AppStoreConnect.Client.V1.AppTags.Item.Territories.TerritoriesRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Fetch the territories related to an App Tag.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class TerritoriesRequestBuilderGetQueryParameters 
        {
            /// <summary>
            /// The fields[territories] query parameter
            /// </summary>
            [QueryParameter("fields%5Bterritories%5D")]
            public GetFieldsTerritoriesQueryParameterType[]? Fieldsterritories { get; set; }
    
            /// <summary>
            /// The limit query parameter
            /// </summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
#pragma warning restore CS0618
