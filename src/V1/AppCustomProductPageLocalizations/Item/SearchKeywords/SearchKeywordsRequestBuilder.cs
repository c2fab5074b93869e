using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.V1.AppCustomProductPageLocalizations.Item.SearchKeywords {
    /// <summary>
    /// Builds and executes requests for operations under \appCustomProductPageLocalizations\{id}\searchKeywords
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class SearchKeywordsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppCustomProductPageLocalizations.Item.SearchKeywords.SearchKeywordsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SearchKeywordsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appCustomProductPageLocalizations/{id}/searchKeywords{?fields%5BappKeywords%5D,filter%5Blocale%5D,filter%5Bplatform%5D,limit*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppCustomProductPageLocalizations.Item.SearchKeywords.SearchKeywordsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SearchKeywordsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appCustomProductPageLocalizations/{id}/searchKeywords{?fields%5BappKeywords%5D,filter%5Blocale%5D,filter%5Bplatform%5D,limit*}", rawUrl)
        {
        }
        /// <summary>
        /// A list of search keywords linked to a custom product page localization.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppKeywordsResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppKeywordsResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppCustomProductPageLocalizations.Item.SearchKeywords.SearchKeywordsRequestBuilder.SearchKeywordsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The GET message is built by ToGetRequestInformation, so a request logged or batched
            // through that method matches exactly what is sent here.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these status codes are deserialized into ErrorResponse and thrown as that type.
            // Any other failing status is left to the request adapter's own handling, so callers
            // should not expect ErrorResponse for, say, a 500.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The result is nullable because the adapter can return null when the response has no
            // body. ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppKeywordsResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppKeywordsResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// A list of search keywords linked to a custom product page localization.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppCustomProductPageLocalizations.Item.SearchKeywords.SearchKeywordsRequestBuilder.SearchKeywordsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // The query parameters (fields, locale and platform filters, limit) are only expanded
            // into the URL template once Configure has copied them in from the caller's options.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // A null requestConfiguration leaves the request with only the path parameters, so no
            // filter or limit is sent and the server's own page size applies.
            requestInfo.Configure(requestConfiguration);
            // TryAdd keeps any Accept header the caller set in requestConfiguration, because
            // Configure runs first. JSON is added only when none is present.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppCustomProductPageLocalizations.Item.SearchKeywords.SearchKeywordsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public SearchKeywordsRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder takes rawUrl as given and shares the adapter. The id and other path
            // parameters of this builder are not carried over, so rawUrl must already hold them,
            // for example a paging link taken from a previous response.
            return new global::Apple.AppStoreConnect.Client.V1.AppCustomProductPageLocalizations.Item.SearchKeywords.SearchKeywordsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// A list of search keywords linked to a custom product page localization.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class SearchKeywordsRequestBuilderGetQueryParameters
        {
            /// <summary>The fields to return for included related types.</summary>
            [QueryParameter("fields%5BappKeywords%5D")]
            public string[]? FieldsappKeywords { get; set; }
#nullable enable
            /// <summary>filter by attribute 'locale'</summary>
            [QueryParameter("filter%5Blocale%5D")]
            public string[]? Filterlocale { get; set; }
#nullable enable
            /// <summary>filter by attribute 'platform'</summary>
            [QueryParameter("filter%5Bplatform%5D")]
            public string[]? Filterplatform { get; set; }
#nullable enable
            /// <summary>maximum resources per page</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
#nullable enable
        }
    }
}
#pragma warning restore CS0618
