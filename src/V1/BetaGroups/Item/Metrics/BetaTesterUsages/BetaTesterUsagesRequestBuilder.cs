#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.BetaGroups.Item.Metrics.BetaTesterUsages {
    /// <summary>
    /// Builds the request for Get operations
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BetaTesterUsagesRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.BetaGroups.Item.Metrics.BetaTesterUsages.BetaTesterUsagesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url decoded path parameters to be used in the URL template.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BetaTesterUsagesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/betaGroups/{id}/metrics/betaTesterUsages{?filter%5BbetaTesters%5D,groupBy,limit*,period}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.BetaGroups.Item.Metrics.BetaTesterUsages.BetaTesterUsagesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BetaTesterUsagesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/betaGroups/{id}/metrics/betaTesterUsages{?filter%5BbetaTesters%5D,groupBy,limit*,period}", rawUrl) {
        }
        /// <summary>
        /// The information about beta tester usages of a beta group
        /// </summary>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public async Task<AppsBetaTesterUsagesV1MetricResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.BetaGroups.Item.Metrics.BetaTesterUsages.BetaTesterUsagesRequestBuilder.BetaTesterUsagesRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // Filter, groupBy, limit and period are taken from requestConfiguration when the
            // request is built here.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these status codes are parsed as ErrorResponse. Other failures get the
            // adapter's default error.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The response may be null when the body is empty, so callers need a null check.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppsBetaTesterUsagesV1MetricResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppsBetaTesterUsagesV1MetricResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// The information about beta tester usages of a beta group
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.BetaGroups.Item.Metrics.BetaTesterUsages.BetaTesterUsagesRequestBuilder.BetaTesterUsagesRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // The template lists filter%5BbetaTesters%5D, groupBy, limit* and period. Only the
            // properties that are set get expanded, and null ones are omitted.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Query values must be set in the configuration delegate, because they are read when
            // the URL is built.
            requestInfo.Configure(requestConfiguration);
            // TryAdd never overwrites an Accept header the caller supplied.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.BetaGroups.Item.Metrics.BetaTesterUsages.BetaTesterUsagesRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public BetaTesterUsagesRequestBuilder WithUrl(string rawUrl) {
            // Paging with a raw next link drops the filter, grouping and period set on this
            // builder unless the link itself carries them.
            return new global::Apple.AppStoreConnect.Client.V1.BetaGroups.Item.Metrics.BetaTesterUsages.BetaTesterUsagesRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// The information about beta tester usages of a beta group
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class BetaTesterUsagesRequestBuilderGetQueryParameters {
            /// <summary>Provides identifiers of beta testers you would like data for.</summary>
            [QueryParameter("filter%5BbetaTesters%5D")]
            public string? FilterbetaTesters { get; set; }
            /// <summary>Dimension the results are grouped by.</summary>
            [QueryParameter("groupBy")]
            public GetGroupByQueryParameterType[]? GroupBy { get; set; }
            /// <summary>Maximum number of results per page.</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
            /// <summary>Period the results will be calculated for.</summary>
            [QueryParameter("period")]
            public GetPeriodQueryParameterType? Period { get; set; }
        }
    }
}
