using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackageVersions.Item.Variants
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\alternativeDistributionPackageVersions\{id}\variants
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class VariantsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="VariantsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public VariantsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/alternativeDistributionPackageVersions/{id}/variants{?fields%5BalternativeDistributionPackageVariants%5D,limit*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="VariantsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public VariantsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/alternativeDistributionPackageVersions/{id}/variants{?fields%5BalternativeDistributionPackageVariants%5D,limit*}", rawUrl)
        {
        }
        /// <summary>
        /// The get operation
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="AlternativeDistributionPackageVariantsResponse"/></returns>
        public async Task<Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageVariantsResponse?> GetAsync(Action<RequestConfiguration<Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackageVersions.Item.Variants.VariantsRequestBuilder.VariantsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The request is built first so that a failure in configuration surfaces before
            // anything is sent.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // These statuses are turned into an ErrorResponse exception. 429 means the caller
            // should back off before retrying.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The result is a collection response of variants. Nothing is retried here, and
            // cancellation passes straight to the adapter.
            return await RequestAdapter.SendAsync<Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageVariantsResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AlternativeDistributionPackageVariantsResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// The get operation
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        #nullable restore
        #pragma warning restore CS1591
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackageVersions.Item.Variants.VariantsRequestBuilder.VariantsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // "id" must already be in PathParameters, placed there by the version item indexer
            // through the item builder's Variants property.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure runs before the header is added, so caller headers take priority.
            requestInfo.Configure(requestConfiguration);
            // TryAdd does not replace an existing Accept value.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }

        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="VariantsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public VariantsRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder gets only the adapter. Fields and limit values do not carry over to
            // the raw URL.
            return new Apple.AppStoreConnect.Client.V1.AlternativeDistributionPackageVersions.Item.Variants.VariantsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
        #pragma warning disable CS1591
        public class VariantsRequestBuilderGetQueryParameters 
        {
            /// <summary>
            /// The name must match the template's
            /// "fields%5BalternativeDistributionPackageVariants%5D" exactly. Multiple values are
            /// comma-joined into one parameter.
            /// </summary>
            [QueryParameter("fields%5BalternativeDistributionPackageVariants%5D")]
            public GetFieldsAlternativeDistributionPackageVariantsQueryParameterType[]? FieldsalternativeDistributionPackageVariants { get; set; }
#nullable enable
            /// <summary>
            /// Null omits limit from the URL. The value is not range-checked before sending.
            /// </summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
#nullable restore
        }
    }
}
#pragma warning restore CS1591
