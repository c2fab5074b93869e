using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.AnalyticsReportInstances.Item.Relationships.Segments
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\analyticsReportInstances\{id}\relationships\segments
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    #pragma warning disable CS1591
    public class SegmentsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="SegmentsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SegmentsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/analyticsReportInstances/{id}/relationships/segments{?limit*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="SegmentsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SegmentsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/analyticsReportInstances/{id}/relationships/segments{?limit*}", rawUrl)
        {
        }
        /// <summary>
        /// Get the related report segment instance resource linkages.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="AnalyticsReportInstanceSegmentsLinkagesResponse"/></returns>
        public async Task<Apple.AppStoreConnect.Client.Models.AnalyticsReportInstanceSegmentsLinkagesResponse?> GetAsync(Action<RequestConfiguration<Apple.AppStoreConnect.Client.V1.AnalyticsReportInstances.Item.Relationships.Segments.SegmentsRequestBuilder.SegmentsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The template for this path accepts only limit. Any other query value set on the
            // configuration has no placeholder and does not appear in the URL.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // The statuses 400, 401, 403, 404 and 429 all map to the same ErrorResponse factory,
            // so the caller tells them apart by the status on the exception, not by the exception
            // type.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The body is parsed as linkages (type and id pairs), not as full segment resources.
            // The fields option used by the non-relationship segments builder has no effect here.
            return await RequestAdapter.SendAsync<Apple.AppStoreConnect.Client.Models.AnalyticsReportInstanceSegmentsLinkagesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AnalyticsReportInstanceSegmentsLinkagesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get the related report segment instance resource linkages.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        #nullable restore
        #pragma warning restore CS1591
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<Apple.AppStoreConnect.Client.V1.AnalyticsReportInstances.Item.Relationships.Segments.SegmentsRequestBuilder.SegmentsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // PathParameters come from the relationships builder, which passes along the parent's
            // dictionary, so the "id" chosen upstream ends up in this URL.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure runs first so that the header added next cannot replace a caller-supplied
            // Accept value.
            requestInfo.Configure(requestConfiguration);
            // TryAdd keeps any existing Accept value. The JSON default applies only when the
            // caller set none.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }

        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="SegmentsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public SegmentsRequestBuilder WithUrl(string rawUrl)
        {
            // Only the request adapter carries over. The path parameters and any limit value set
            // afterwards are ignored for the raw URL.
            return new Apple.AppStoreConnect.Client.V1.AnalyticsReportInstances.Item.Relationships.Segments.SegmentsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
        #pragma warning disable CS1591
        public class SegmentsRequestBuilderGetQueryParameters 
        {
            /// <summary>
            /// This must stay "limit" to match "{?limit*}" in the template. Null leaves it out, and
            /// then the page size is whatever the service defaults to.
            /// </summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
#pragma warning restore CS1591
