using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V1.BuildBetaDetails.Item;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.V1.BuildBetaDetails {
    /// <summary>
    /// Builds and executes requests for operations under \v1\buildBetaDetails
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BuildBetaDetailsRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Gets a request builder for a single build beta detail by its id.
        /// </summary>
        public BuildBetaDetailsItemRequestBuilder this[string position] {
            // Each access builds a new item builder; nothing is cached between calls.
            get {
                // The path parameters are copied so adding the id does not change this builder's
                // own dictionary.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Add throws if PathParameters already holds an "id" key, so this indexer is only
                // meant for a collection-level builder.
                urlTplParams.Add("id", position);
                // The item builder shares this builder's request adapter.
                return new BuildBetaDetailsItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="BuildBetaDetailsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the Url template parameters for the request.</param>
        public BuildBetaDetailsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/buildBetaDetails{?fields%5BbuildBetaDetails%5D,fields%5Bbuilds%5D,filter%5Bbuild%5D,filter%5Bid%5D,include,limit*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="BuildBetaDetailsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public BuildBetaDetailsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/buildBetaDetails{?fields%5BbuildBetaDetails%5D,fields%5Bbuilds%5D,filter%5Bbuild%5D,filter%5Bid%5D,include,limit*}", rawUrl) {
        }
        /// <summary>
        /// Get a list of build beta details.
        /// </summary>
        /// <returns>A <see cref="System.Threading.Tasks.Task"/> of <see cref="BuildBetaDetailsResponse"/></returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<BuildBetaDetailsResponse?> GetAsync(Action<RequestConfiguration<BuildBetaDetailsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // Query parameters such as filter, include and limit are applied while building the
            // request information.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // 404 is not mapped for this list endpoint, so it falls to the adapter's default error
            // handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // Null is returned when the response has no body; further pages come from links.next
            // in the response, not from this call.
            return await this.RequestAdapter.SendAsync<BuildBetaDetailsResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.BuildBetaDetailsResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get a list of build beta details.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<BuildBetaDetailsRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // The limit* in the template is an explode modifier from URI templates, applied when
            // limit is expanded.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Caller configuration runs before the Accept header so a caller-set Accept header is
            // kept.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="BuildBetaDetailsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public BuildBetaDetailsRequestBuilder WithUrl(string rawUrl) {
            // The returned builder ignores the path and query parameters of this one and uses only
            // the raw URL.
            return new BuildBetaDetailsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Query parameters for getting a list of build beta details.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class BuildBetaDetailsRequestBuilderGetQueryParameters {
            /// <summary>Build Beta Detail resource fields to return.</summary>
            [QueryParameter("fields%5BbuildBetaDetails%5D")]
            public GetFieldsBuildBetaDetailsQueryParameterType[]? FieldsbuildBetaDetails { get; set; }
            /// <summary>Build resource fields to return.</summary>
            [QueryParameter("fields%5Bbuilds%5D")]
            public GetFieldsBuildsQueryParameterType[]? Fieldsbuilds { get; set; }
            /// <summary>Filter by Build IDs in this list that are related to the Build Beta Detail.</summary>
            [QueryParameter("filter%5Bbuild%5D")]
            public string[]? Filterbuild { get; set; }
            /// <summary>Filter by Build Beta Detail IDs in this list.</summary>
            [QueryParameter("filter%5Bid%5D")]
            public string[]? Filterid { get; set; }
            /// <summary>Comma-separated list of relationship resources to include in the response. Does not affect the attributes in the Build Beta Detail resource.</summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
            /// <summary>Maximum number of related Build Beta Detail resources to return. There may be additional related Build Beta Detail resources to fetch, provided by links.next in the returned document. For more information, see Fetching Resources.</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
#pragma warning restore CS0618
