#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.Metrics.BetaTesterUsages {
    /// <summary>
    /// Builds and executes requests for operations under \v1\apps\{id}\metrics\betaTesterUsages
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public partial class BetaTesterUsagesRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new BetaTesterUsagesRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BetaTesterUsagesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/metrics/betaTesterUsages{?filter%5BbetaTesters%5D,groupBy,limit*,period}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new BetaTesterUsagesRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BetaTesterUsagesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/metrics/betaTesterUsages{?filter%5BbetaTesters%5D,groupBy,limit*,period}", rawUrl)
        {
        }
        /// <summary>
        /// List and filter the usage metrics for all testers for an app.
        /// </summary>
        /// <returns>A <see cref="AppsBetaTesterUsagesV1MetricResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<AppsBetaTesterUsagesV1MetricResponse?> GetAsync(Action<RequestConfiguration<BetaTesterUsagesRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            return await RequestAdapter.SendAsync<AppsBetaTesterUsagesV1MetricResponse>(requestInfo, AppsBetaTesterUsagesV1MetricResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// List and filter the usage metrics for all testers for an app.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<BetaTesterUsagesRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="BetaTesterUsagesRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public BetaTesterUsagesRequestBuilder WithUrl(string rawUrl)
        {
            return new BetaTesterUsagesRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// List and filter the usage metrics for all testers for an app.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
        #pragma warning disable CS1591
        #pragma warning restore CS1591
        public partial class BetaTesterUsagesRequestBuilderGetQueryParameters 
        {
            /// <summary>
            /// Filter by one or more betaTesters id(s)
            /// </summary>
            [QueryParameter("filter%5BbetaTesters%5D")]
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public string? FilterbetaTesters { get; set; }
#nullable restore
#else
            public string FilterbetaTesters { get; set; }
#endif
            /// <summary>
            /// Specify how results should be grouped
            /// </summary>
            [QueryParameter("groupBy")]
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
            public GetGroupByQueryParameterType[]? GroupBy { get; set; }
#nullable restore
#else
            public GetGroupByQueryParameterType[] GroupBy { get; set; }
#endif
            /// <summary>
            /// Maximum number of items to return per response page.
            /// </summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
            /// <summary>
            /// Identifies the most granular time-range the data in the report represents. If left unspecified defaults to `P30D`.  Refer to the [DateRange](https://developer.apple.com/documentation/AppStoreConnectAPI/DateRange) response enum for allowed values.
            /// </summary>
            [QueryParameter("period")]
            public GetPeriodQueryParameterType? Period { get; set; }
        }
    }
}
#pragma warning restore CS0618
