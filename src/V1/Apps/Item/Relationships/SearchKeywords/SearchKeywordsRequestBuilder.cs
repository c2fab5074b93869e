#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.SearchKeywords {
    /// <summary>
    /// Builds and executes requests for operations under \v1\apps\{id}\relationships\searchKeywords
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SearchKeywordsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.SearchKeywords.SearchKeywordsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SearchKeywordsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/relationships/searchKeywords{?limit*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.SearchKeywords.SearchKeywordsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SearchKeywordsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/relationships/searchKeywords{?limit*}", rawUrl)
        {
        }
        /// <summary>
        /// The information and resource linkages for the requested search keywords for an app.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppSearchKeywordsLinkagesResponse"/></returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppSearchKeywordsLinkagesResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.SearchKeywords.SearchKeywordsRequestBuilder.SearchKeywordsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            #pragma warning disable CS0618
            // The query parameters are applied here, so a Limit set in the configuration appears
            // as "limit" in the URL, for example "?limit=50"; if Limit stays null, the query is
            // left out.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Statuses missing from this map do not produce an ErrorResponse here, so 400, 401,
            // 403, 404 and 429 are the only ones deserialized into the typed error.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The call may return null when there is no body to parse, which is why the task
            // result is nullable.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppSearchKeywordsLinkagesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppSearchKeywordsLinkagesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
            #pragma warning restore CS0618
        }
        /// <summary>
        /// The information and resource linkages for the requested search keywords for an app.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.SearchKeywords.SearchKeywordsRequestBuilder.SearchKeywordsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            #pragma warning disable CS0618
            // The "{?limit*}" part of the template is only expanded from values set through the
            // configuration; with no configuration the URL ends at "searchKeywords".
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configuration is applied before the default Accept header is added, so a header set
            // by the caller takes priority.
            requestInfo.Configure(requestConfiguration);
            // TryAdd does not overwrite, so an Accept value set by the configuration stays.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
            #pragma warning restore CS0618
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.SearchKeywords.SearchKeywordsRequestBuilder"/></returns>
        public SearchKeywordsRequestBuilder WithUrl(string rawUrl)
        {
            // The raw URL is used exactly as given, so neither the path parameters nor any limit
            // from this builder apply to the returned builder.
            return new global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.SearchKeywords.SearchKeywordsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// The information and resource linkages for the requested search keywords for an app.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class SearchKeywordsRequestBuilderGetQueryParameters 
        {
            /// <summary>Maximum number of related resources to return.</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
#pragma warning restore CS0618
