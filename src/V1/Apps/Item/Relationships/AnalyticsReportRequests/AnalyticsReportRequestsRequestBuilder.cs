using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Serialization.Form;
using Microsoft.Kiota.Serialization.Json;
using Microsoft.Kiota.Serialization.Multipart;
using Microsoft.Kiota.Serialization.Text;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.AnalyticsReportRequests
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\apps\{id}\relationships\analyticsReportRequests
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AnalyticsReportRequestsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Builds and executes requests for operations under \v1\apps\{id}\relationships\analyticsReportRequests
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AnalyticsReportRequestsRequestBuilderGetQueryParameters 
        {
            /// <summary>
            /// Name must match the limit variable in the URL template, since the template expands
            /// by this key; renaming it here alone drops the value from the query. A null Limit
            /// leaves the parameter out of the URL.
            /// </summary>
            [QueryParameter("limit")]
            #nullable enable
            public int? Limit { get; set; }
#nullable restore
        }
        /// <summary>
        /// Instantiates a new AnalyticsReportRequestsRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AnalyticsReportRequestsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/relationships/analyticsReportRequests{?limit*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new AnalyticsReportRequestsRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AnalyticsReportRequestsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/relationships/analyticsReportRequests{?limit*}", rawUrl)
        {
        }
        /// <summary>
        /// Get the linkages between a specific application and its AnalyticsReportRequests
        /// </summary>
        /// <returns>A <see cref="AppAnalyticsReportRequestsLinkagesResponse"/></returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppAnalyticsReportRequestsLinkagesResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.AnalyticsReportRequests.AnalyticsReportRequestsRequestBuilder.AnalyticsReportRequestsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            #pragma warning restore CS0168
            // The request is built first so the same RequestInformation that
            // ToGetRequestInformation returns is what gets sent; callers who inspect or change
            // that object see exactly this request.
            RequestInformation requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these five status codes are deserialized into ErrorResponse and raised. Any
            // other non-success code is not in this map, so it is left to the request adapter's
            // default handling.
            Dictionary<string, ParsableFactory<IParsable>> errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue  },
                { "401", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue  },
                { "403", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue  },
                { "404", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue  },
                { "429", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue  },
            };
#pragma warning disable CS0612 // Type or member is obsolete
            // Returns null when the adapter yields no body, so callers must handle a null result
            // even on success. ConfigureAwait(false) avoids resuming on the caller's
            // synchronization context.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppAnalyticsReportRequestsLinkagesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppAnalyticsReportRequestsLinkagesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0612 // Type or member is obsolete
        }
        /// <summary>
        /// Get the linkages between a specific application and its AnalyticsReportRequests
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.AnalyticsReportRequests.AnalyticsReportRequestsRequestBuilder.AnalyticsReportRequestsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
#pragma warning restore CS0612 // Type or member is obsolete
            // Uses the builder's template and path parameters, so the id set when this builder was
            // created decides which app is queried.
            RequestInformation requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // The caller's configuration runs before the Accept header is added. Because TryAdd
            // does not overwrite, an Accept header set by the caller is kept.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="AnalyticsReportRequestsRequestBuilder"/></returns>
        public AnalyticsReportRequestsRequestBuilder WithUrl(string rawUrl)
        {
            // Only the raw URL and adapter are carried over; the id and any query values held by
            // this builder are not copied into the new one.
            return new global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.AnalyticsReportRequests.AnalyticsReportRequestsRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
