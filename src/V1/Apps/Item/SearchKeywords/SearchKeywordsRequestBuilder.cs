using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.SearchKeywords
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\apps\{id}\searchKeywords
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SearchKeywordsRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new SearchKeywordsRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SearchKeywordsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/searchKeywords{?fields%5BappKeywords%5D,filter%5Blocale%5D,filter%5Bplatform%5D,limit*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new SearchKeywordsRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SearchKeywordsRequestBuilder(string rawUrl, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/searchKeywords{?fields%5BappKeywords%5D,filter%5Blocale%5D,filter%5Bplatform%5D,limit*}", rawUrl)
        {
        }
        /// <summary>
        /// Get search keywords for an app.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<AppKeywordsResponse?> GetAsync(Action<RequestConfiguration<SearchKeywordsRequestBuilder.SearchKeywordsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The caller's configuration is applied during this call and is not stored on the
            // builder.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // ErrorResponse is used only for these five statuses; other errors go to the adapter's
            // default handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", ErrorResponse.CreateFromDiscriminatorValue },
                { "401", ErrorResponse.CreateFromDiscriminatorValue },
                { "403", ErrorResponse.CreateFromDiscriminatorValue },
                { "404", ErrorResponse.CreateFromDiscriminatorValue },
                { "429", ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The result is deserialized as AppKeywordsResponse, not as a type named after the
            // searchKeywords path segment.
            return await RequestAdapter.SendAsync<AppKeywordsResponse>(requestInfo, AppKeywordsResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get search keywords for an app.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.UriFormatException">when the URI of the request is invalid</exception>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<SearchKeywordsRequestBuilder.SearchKeywordsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // The template requires "id" in PathParameters; every query entry is optional.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure comes first so a caller-supplied Accept header is kept.
            requestInfo.Configure(requestConfiguration);
            // TryAdd keeps any Accept header already set.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.SearchKeywords.SearchKeywordsRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.Apps.Item.SearchKeywords.SearchKeywordsRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder ignores this builder's path parameters and uses rawUrl as it stands.
            return new global::Apple.AppStoreConnect.Client.V1.Apps.Item.SearchKeywords.SearchKeywordsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get search keywords for an app.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class SearchKeywordsRequestBuilderGetQueryParameters
        {
            /// <summary>
            /// These filters and field lists are plain strings, not enums, so invalid values reach
            /// the server unchecked and come back as a 400 error.
            /// </summary>
            [QueryParameter("fields%5BappKeywords%5D")]
            public string[]? FieldsappKeywords { get; set; }
            /// <summary>
            /// Multiple locales are sent as several values of the same filter[locale] key.
            /// </summary>
            [QueryParameter("filter%5Blocale%5D")]
            public string[]? Filterlocale { get; set; }
            [QueryParameter("filter%5Bplatform%5D")]
            public string[]? Filterplatform { get; set; }
            /// <summary>
            /// Null omits limit from the URL, so the server's default page size applies.
            /// </summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
