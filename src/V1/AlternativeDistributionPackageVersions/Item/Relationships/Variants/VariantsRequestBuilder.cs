#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Threading;
using System;
namespace Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackageVersions.Item.Relationships.Variants {
    /// <summary>
    /// Builds and executes requests for operations under \alternativeDistributionPackageVersions\{id}\relationships\variants
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class VariantsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackageVersions.Item.Relationships.Variants.VariantsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public VariantsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/alternativeDistributionPackageVersions/{id}/relationships/variants{?limit*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackageVersions.Item.Relationships.Variants.VariantsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public VariantsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/alternativeDistributionPackageVersions/{id}/relationships/variants{?limit*}", rawUrl)
        {
        }
        /// <summary>
        /// Get all alternative distribution package version variants linkages associated with an alternative distribution package version.
        /// Find more info here: <see href="https://developer.apple.com/documentation/appstoreconnectapi/get_v1_alternativedistributionpackageversions_-id-_relationships_variants">_v1_alternativedistributionpackageversions__-id-__relationships_variants</see>
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageVersionVariantsLinkagesResponse"/></returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageVersionVariantsLinkagesResponse?> GetAsync(Action<RequestConfiguration<VariantsRequestBuilder.VariantsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The request is built by the same ToGetRequestInformation that callers can use on
            // their own, so any query options, headers or middleware set in requestConfiguration
            // reach the wire exactly as they would in a hand-built request.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these five status codes are parsed into ErrorResponse and thrown; any other
            // failing status is left to the request adapter's default error handling, so adding a
            // code here changes which failures surface as ErrorResponse.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context; a body that deserializes to nothing yields null, which is why the task
            // result is nullable.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageVersionVariantsLinkagesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageVersionVariantsLinkagesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Get all alternative distribution package version variants linkages associated with an alternative distribution package version.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<VariantsRequestBuilder.VariantsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // The template carries {?limit*}, so a null Limit drops the query string entirely,
            // while Limit = 25 expands to "?limit=25" after the id path segment.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure runs before the Accept header is added, and TryAdd never overwrites, so an
            // Accept header set by the caller in requestConfiguration wins over the JSON default.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }

        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackageVersions.Item.Relationships.Variants.VariantsRequestBuilder"/></returns>
        public VariantsRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder keeps only the adapter; the raw URL is used verbatim, so the id and
            // limit of this builder are not carried over.
            return new global::Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackageVersions.Item.Relationships.Variants.VariantsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get all alternative distribution package version variants linkages associated with an alternative distribution package version.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class VariantsRequestBuilderGetQueryParameters
        {
            /// <summary>Number of resources to return.</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
#pragma warning restore CS0618
