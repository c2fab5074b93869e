using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.AppCategories.Item.Relationships.Subcategories {
    /// <summary>
    /// Builds and executes requests for operations under \v1\appCategories\{id}\relationships\subcategories
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubcategoriesRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppCategories.Item.Relationships.Subcategories.SubcategoriesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SubcategoriesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appCategories/{id}/relationships/subcategories{?limit*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppCategories.Item.Relationships.Subcategories.SubcategoriesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SubcategoriesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appCategories/{id}/relationships/subcategories{?limit*}", rawUrl) {
        }
        /// <summary>List all children app categories.</summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppCategorySubcategoriesLinkagesResponse"/></returns>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppCategorySubcategoriesLinkagesResponse> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppCategories.Item.Relationships.Subcategories.SubcategoriesRequestBuilder.SubcategoriesRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The only query parameter is limit, so fields and include cannot be applied to
            // linkage results.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // The same five status codes, 400, 401, 403, 404 and 429, are mapped to ErrorResponse
            // as in the other item-level calls.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The response holds relationship linkages (AppCategorySubcategoriesLinkagesResponse)
            // rather than full category attributes.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppCategorySubcategoriesLinkagesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppCategorySubcategoriesLinkagesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>List all children app categories.</summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppCategories.Item.Relationships.Subcategories.SubcategoriesRequestBuilder.SubcategoriesRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // The {?limit*} template adds limit only when it is set. A null Limit leaves the query
            // string out.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
#pragma warning disable CS0618
            // The caller's configuration is applied before the Accept default, and that order lets
            // a caller-set Accept survive the TryAdd below.
            requestInfo.Configure(requestConfiguration);
#pragma warning restore CS0618
            // The default of application/json is added only when no Accept header is already
            // present.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppCategories.Item.Relationships.Subcategories.SubcategoriesRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.AppCategories.Item.Relationships.Subcategories.SubcategoriesRequestBuilder WithUrl(string rawUrl) {
            // The builder is rebuilt from the raw URL, so the template and the stored "id" are
            // ignored.
            return new global::Apple.AppStoreConnect.Client.V1.AppCategories.Item.Relationships.Subcategories.SubcategoriesRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// List all children app categories.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        #pragma warning disable CS1591
        public partial class SubcategoriesRequestBuilderGetQueryParameters 
        #pragma warning restore CS1591
        {
            /// <summary>the maximum number of resources to return.</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
