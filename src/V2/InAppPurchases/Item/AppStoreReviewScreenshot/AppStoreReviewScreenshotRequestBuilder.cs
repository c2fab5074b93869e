#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.AppStoreReviewScreenshot
{
    /// <summary>
    /// Builds and executes requests for operations under \v2\inAppPurchases\{id}\appStoreReviewScreenshot
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppStoreReviewScreenshotRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new AppStoreReviewScreenshotRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppStoreReviewScreenshotRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2/inAppPurchases/{id}/appStoreReviewScreenshot{?fields%5BinAppPurchaseAppStoreReviewScreenshots%5D,fields%5BinAppPurchases%5D,include}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new AppStoreReviewScreenshotRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppStoreReviewScreenshotRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2/inAppPurchases/{id}/appStoreReviewScreenshot{?fields%5BinAppPurchaseAppStoreReviewScreenshots%5D,fields%5BinAppPurchases%5D,include}", rawUrl)
        {
        }
        /// <summary>
        /// Returns relationship data for readingAppStoreReviewScreenshot&lt;br&gt;&lt;br&gt;**Limits**&lt;br&gt;100 requests per hour per Account ID
        /// </summary>
        /// <returns>A <see cref="InAppPurchaseAppStoreReviewScreenshotResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.InAppPurchaseAppStoreReviewScreenshotResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.AppStoreReviewScreenshot.AppStoreReviewScreenshotRequestBuilder.AppStoreReviewScreenshotRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Build the request first so the query parameters, headers and middleware options
            // chosen by the caller are fixed before anything is sent; GetAsync adds nothing on top
            // of what ToGetRequestInformation produces.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Each listed status code is deserialized into an ErrorResponse and thrown. A status
            // not listed here is left to the request adapter's own handling, so adding a code the
            // API can return means adding an entry here and a matching exception tag above.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when a UI or legacy ASP.NET caller blocks on the
            // task. The result is nullable because the adapter may return null for an empty body.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.InAppPurchaseAppStoreReviewScreenshotResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.InAppPurchaseAppStoreReviewScreenshotResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Returns relationship data for readingAppStoreReviewScreenshot&lt;br&gt;&lt;br&gt;**Limits**&lt;br&gt;100 requests per hour per Account ID
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.AppStoreReviewScreenshot.AppStoreReviewScreenshotRequestBuilder.AppStoreReviewScreenshotRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // The URL template and the path parameters, including "id", are handed over as they
            // are; expansion happens later, when the adapter resolves the URI. A missing "id"
            // therefore surfaces at send time, not here.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // The caller's configuration runs before the Accept header is set, and TryAdd never
            // overwrites an existing key, so an Accept header supplied by the caller wins over the
            // default.
            requestInfo.Configure(requestConfiguration);
            // Only JSON is requested because the response factory used by GetAsync parses JSON.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The returned object is fresh on every call, so it can be changed or sent without
            // affecting this builder.
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="AppStoreReviewScreenshotRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.AppStoreReviewScreenshot.AppStoreReviewScreenshotRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder keeps only the raw URL and the adapter. Path parameters and query
            // options already set on this builder are dropped, and the raw URL is used as it
            // stands.
            return new global::Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.AppStoreReviewScreenshot.AppStoreReviewScreenshotRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Returns relationship data for readingAppStoreReviewScreenshot&lt;br&gt;&lt;br&gt;**Limits**&lt;br&gt;100 requests per hour per Account ID
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AppStoreReviewScreenshotRequestBuilderGetQueryParameters 
        {
            /// <summary>the "fields[inAppPurchaseAppStoreReviewScreenshots]" query parameter</summary>
            [QueryParameter("fields%5BinAppPurchaseAppStoreReviewScreenshots%5D")]
            public GetFieldsInAppPurchaseAppStoreReviewScreenshotsQueryParameterType[]? FieldsinAppPurchaseAppStoreReviewScreenshots { get; set; }
            /// <summary>the "fields[inAppPurchases]" query parameter</summary>
            [QueryParameter("fields%5BinAppPurchases%5D")]
            public GetFieldsInAppPurchasesQueryParameterType[]? FieldsinAppPurchases { get; set; }
            /// <summary>the "include" query parameter</summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
        }
    }
}
