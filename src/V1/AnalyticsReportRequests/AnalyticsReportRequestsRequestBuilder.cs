#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V1.AnalyticsReportRequests.Item;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.AnalyticsReportRequests
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\analyticsReportRequests
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AnalyticsReportRequestsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>Gets an item from the Apple.AppStoreConnect.Client.v1.analyticsReportRequests.item collection</summary>
        /// <param name="position">Unique identifier for the resource</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AnalyticsReportRequests.Item.AnalyticsReportRequestsItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.AnalyticsReportRequests.Item.AnalyticsReportRequestsItemRequestBuilder this[string position]
        {
            // Each index access builds a separate dictionary, so adding the id never changes this
            // builder's own path parameters.
            get
            {
                // Copying first matters because Add would otherwise change the shared parameters
                // and make later index calls throw on a duplicate id key.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Dictionary.Add throws if an id key is already present in the copied parameters.
                urlTplParams.Add("id", position);
                return new global::Apple.AppStoreConnect.Client.V1.AnalyticsReportRequests.Item.AnalyticsReportRequestsItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new AnalyticsReportRequestsRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AnalyticsReportRequestsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/analyticsReportRequests", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new AnalyticsReportRequestsRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AnalyticsReportRequestsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/analyticsReportRequests", rawUrl)
        {
        }
        /// <summary>
        /// Create an Analytics Report Request for a single App on the Apple App Store or a specific Non-Apple Platform.
        /// </summary>
        /// <returns>A <see cref="AnalyticsReportRequestResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::System.ArgumentNullException">When <paramref name="body"/> is null</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code or when receiving a 401 status code or when receiving a 403 status code or when receiving a 409 status code or when receiving a 422 status code or when receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AnalyticsReportRequestResponse?> PostAsync(global::Apple.AppStoreConnect.Client.Models.AnalyticsReportRequestCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The null check runs before any request is built, so a missing body fails at once
            // without a network call.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // ToPostRequestInformation checks for null again; the check above just fails sooner
            // with the same exception.
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // Unlike the reads, creation also maps 409 and 422 to ErrorResponse, alongside 400,
            // 401, 403 and 429; 404 is not in this map.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The created report request comes back as an AnalyticsReportRequestResponse;
            // ConfigureAwait(false) avoids resuming on the caller's context.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AnalyticsReportRequestResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AnalyticsReportRequestResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create an Analytics Report Request for a single App on the Apple App Store or a specific Non-Apple Platform.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.ArgumentNullException">When <paramref name="body"/> is null</exception>
        public RequestInformation ToPostRequestInformation(global::Apple.AppStoreConnect.Client.Models.AnalyticsReportRequestCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // Kept here too, since callers may build the request without PostAsync.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // The caller's configuration is applied before the body is set, so it cannot replace
            // the serialized content set below.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is serialized as JSON through the adapter's serialization factory, with the
            // Content-Type set to application/json.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="AnalyticsReportRequestsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public AnalyticsReportRequestsRequestBuilder WithUrl(string rawUrl)
        {
            // The raw URL is used as given; this builder's path parameters are not applied to it.
            return new global::Apple.AppStoreConnect.Client.V1.AnalyticsReportRequests.AnalyticsReportRequestsRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
#pragma warning restore CS0618
