#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Threading;
using System;
namespace Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackageVersions.Item.Relationships.Deltas {
    /// <summary>
    /// Builds and executes requests for operations under \alternativeDistributionPackageVersions\{id}\relationships\deltas
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class DeltasRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackageVersions.Item.Relationships.Deltas.DeltasRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public DeltasRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/alternativeDistributionPackageVersions/{id}/relationships/deltas{?limit*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackageVersions.Item.Relationships.Deltas.DeltasRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public DeltasRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/alternativeDistributionPackageVersions/{id}/relationships/deltas{?limit*}", rawUrl)
        {
        }
        /// <summary>
        /// Get all alternative distribution package deltas linkages associated with an alternative distribution package version.
        /// Find more info here: <see href="https://developer.apple.com/documentation/appstoreconnectapi/get_v1_alternativedistributionpackageversions_-id-_relationships_deltas">_v1_alternativedistributionpackageversions__-id-__relationships_deltas</see>
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageVersionDeltasLinkagesResponse"/></returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageVersionDeltasLinkagesResponse?> GetAsync(Action<RequestConfiguration<DeltasRequestBuilder.DeltasRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The request is built by the shared ToGetRequestInformation, so query options,
            // headers and middleware set in requestConfiguration behave the same whether the
            // request is sent here or built separately.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only 400, 401, 403, 404 and 429 are mapped to ErrorResponse; other failing codes
            // fall through to the request adapter's generic handling, so this table decides which
            // errors callers can catch as ErrorResponse.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // ConfigureAwait(false) avoids resuming on the caller's context; an empty body gives a
            // null result rather than an exception.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageVersionDeltasLinkagesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageVersionDeltasLinkagesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Get all alternative distribution package deltas linkages associated with an alternative distribution package version.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DeltasRequestBuilder.DeltasRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // With {?limit*} in the template a null Limit leaves no query string, and Limit = 10
            // produces "?limit=10" on the relationships/deltas path.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure must come first: TryAdd below does not overwrite, so an Accept header the
            // caller supplies is kept over the JSON default.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }

        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackageVersions.Item.Relationships.Deltas.DeltasRequestBuilder"/></returns>
        public DeltasRequestBuilder WithUrl(string rawUrl)
        {
            // Only the adapter is reused; path parameters such as id and any query values of this
            // builder are dropped in favour of the raw URL.
            return new global::Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackageVersions.Item.Relationships.Deltas.DeltasRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get all alternative distribution package deltas linkages associated with an alternative distribution package version.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class DeltasRequestBuilderGetQueryParameters
        {
            /// <summary>Number of resources to return.</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
#pragma warning restore CS0618
