#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.BetaGroups.Item.Metrics.PublicLinkUsages {
    /// <summary>
    /// Builds the request for Get operations
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class PublicLinkUsagesRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.BetaGroups.Item.Metrics.PublicLinkUsages.PublicLinkUsagesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url decoded path parameters to be used in the URL template.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PublicLinkUsagesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/betaGroups/{id}/metrics/publicLinkUsages{?limit*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.BetaGroups.Item.Metrics.PublicLinkUsages.PublicLinkUsagesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PublicLinkUsagesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/betaGroups/{id}/metrics/publicLinkUsages{?limit*}", rawUrl) {
        }
        /// <summary>
        /// The beta public link usages associated with a beta group
        /// </summary>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<BetaPublicLinkUsagesV1MetricResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.BetaGroups.Item.Metrics.PublicLinkUsages.PublicLinkUsagesRequestBuilder.PublicLinkUsagesRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // Query values such as Limit are written into the URL when the request is built here.
            // Changing the parameters object after this call has no effect on the request.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these five status codes produce a typed ErrorResponse. Others fall through to
            // the adapter's default error handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // A missing response body returns null, so callers must check for null before reading
            // metrics.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.BetaPublicLinkUsagesV1MetricResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.BetaPublicLinkUsagesV1MetricResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// The beta public link usages associated with a beta group
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.BetaGroups.Item.Metrics.PublicLinkUsages.PublicLinkUsagesRequestBuilder.PublicLinkUsagesRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // The template ends in {?limit*}. Limit is expanded only when it has a value, so a
            // null Limit leaves the query string out entirely.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Caller settings, including Limit, are applied here. They must be in place before the
            // request is sent, because the URL is expanded from them.
            requestInfo.Configure(requestConfiguration);
            // TryAdd keeps any Accept header the caller already set during Configure.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.BetaGroups.Item.Metrics.PublicLinkUsages.PublicLinkUsagesRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public PublicLinkUsagesRequestBuilder WithUrl(string rawUrl) {
            // A raw URL, for example a next-page link, is used as given. The Limit set on this
            // builder is not carried over.
            return new global::Apple.AppStoreConnect.Client.V1.BetaGroups.Item.Metrics.PublicLinkUsages.PublicLinkUsagesRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// The beta public link usages associated with a beta group
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class PublicLinkUsagesRequestBuilderGetQueryParameters {
            /// <summary>Maximum number of results per page.</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
