#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Threading;
using System;
namespace Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackageDeltas.Item {
    /// <summary>
    /// Builds and executes requests for operations under \v1\alternativeDistributionPackageDeltas\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class AlternativeDistributionPackageDeltasItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackageDeltas.Item.AlternativeDistributionPackageDeltasItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AlternativeDistributionPackageDeltasItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/alternativeDistributionPackageDeltas/{id}{?fields%5BalternativeDistributionPackageDeltas%5D}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackageDeltas.Item.AlternativeDistributionPackageDeltasItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AlternativeDistributionPackageDeltasItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/alternativeDistributionPackageDeltas/{id}{?fields%5BalternativeDistributionPackageDeltas%5D}", rawUrl)
        {
        }
        /// <summary>
        /// Get the decoded URLs for downloading an AlternativeDistributionPackageDelta
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageDeltaResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageDeltaResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackageDeltas.Item.AlternativeDistributionPackageDeltasItemRequestBuilder.AlternativeDistributionPackageDeltasItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The request comes from ToGetRequestInformation, so it carries the same URL and
            // headers as one previewed by a caller.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Status codes 400, 401, 403, 404 and 429 are parsed as ErrorResponse; other error
            // statuses are left to the adapter.
            Dictionary<string, ParsableFactory<IParsable>> errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The delta response is returned, or null when the body is empty. The call awaits
            // without capturing the caller's context.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageDeltaResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageDeltaResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get the decoded URLs for downloading an AlternativeDistributionPackageDelta
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackageDeltas.Item.AlternativeDistributionPackageDeltasItemRequestBuilder.AlternativeDistributionPackageDeltasItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // Only the fields selection for deltas can appear in the query; the id comes from the
            // path parameters supplied by the indexer.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // A null configuration action leaves the request without a fields selection, so the
            // full resource is asked for.
            requestInfo.Configure(requestConfiguration);
            // TryAdd keeps an Accept header that the configuration action may already have set.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackageDeltas.Item.AlternativeDistributionPackageDeltasItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackageDeltas.Item.AlternativeDistributionPackageDeltasItemRequestBuilder WithUrl(string rawUrl)
        {
            // The raw URL overrides the template, so the stored id and any fields selection are
            // ignored.
            return new global::Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackageDeltas.Item.AlternativeDistributionPackageDeltasItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get the decoded URLs for downloading an AlternativeDistributionPackageDelta
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class AlternativeDistributionPackageDeltasItemRequestBuilderGetQueryParameters 
        {
            /// <summary>The available fields for this query</summary>
            [QueryParameter("fields%5BalternativeDistributionPackageDeltas%5D")]
            public global::Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackageDeltas.Item.GetFieldsAlternativeDistributionPackageDeltasQueryParameterType[]? FieldsalternativeDistributionPackageDeltas { get; set; }
        }
    }
}
#pragma warning restore CS0618
