using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.Webhooks
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\apps\{id}\webhooks
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class WebhooksRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new WebhooksRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WebhooksRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/webhooks{?fields%5Bapps%5D,fields%5Bwebhooks%5D,include,limit*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new WebhooksRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WebhooksRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/webhooks{?fields%5Bapps%5D,fields%5Bwebhooks%5D,include,limit*}", rawUrl)
        {
        }
        /// <summary>
        /// Get webhook data for an app.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<WebhooksResponse?> GetAsync(Action<RequestConfiguration<WebhooksRequestBuilder.WebhooksRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The query parameters set by the caller are carried into the URL template here, so
            // GetAsync sends exactly the request that ToGetRequestInformation would return.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these five status codes deserialize into ErrorResponse; any other failing
            // status is left to the request adapter's default handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", ErrorResponse.CreateFromDiscriminatorValue },
                { "401", ErrorResponse.CreateFromDiscriminatorValue },
                { "403", ErrorResponse.CreateFromDiscriminatorValue },
                { "404", ErrorResponse.CreateFromDiscriminatorValue },
                { "429", ErrorResponse.CreateFromDiscriminatorValue },
            };
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so
            // library callers that block on the task do not deadlock.
            return await RequestAdapter.SendAsync<WebhooksResponse>(requestInfo, WebhooksResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get webhook data for an app.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.UriFormatException">when the URI of the request is invalid</exception>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<WebhooksRequestBuilder.WebhooksRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // UrlTemplate and PathParameters come from the base class; the path parameters must
            // supply "id" (and "baseurl") or the expanded URL is incomplete.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure runs before the Accept header is added, so a header the caller sets in
            // requestConfiguration takes precedence.
            requestInfo.Configure(requestConfiguration);
            // TryAdd leaves any Accept value already present unchanged instead of replacing it.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.Webhooks.WebhooksRequestBuilder"/></returns>
        public WebhooksRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder shares this builder's RequestAdapter but none of its path
            // parameters; the raw URL must already hold every path and query value.
            return new global::Apple.AppStoreConnect.Client.V1.Apps.Item.Webhooks.WebhooksRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get webhook data for an app.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class WebhooksRequestBuilderGetQueryParameters
        {
            /// <summary>
            /// The name stays percent-encoded to match the template entry; "%5B" and "%5D" are the
            /// square brackets of fields[apps].
            /// </summary>
            [QueryParameter("fields%5Bapps%5D")]
            public GetFieldsAppsQueryParameterType[]? Fieldsapps { get; set; }
            [QueryParameter("fields%5Bwebhooks%5D")]
            public GetFieldsWebhooksQueryParameterType[]? Fieldswebhooks { get; set; }
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
            /// <summary>
            /// Null leaves limit out of the URL; the "limit*" entry in the template is the only
            /// place this value appears.
            /// </summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
