using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.AppCategories.Item.Subcategories {
    /// <summary>
    /// Builds and executes requests for operations under \v1\appCategories\{id}\subcategories
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubcategoriesRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppCategories.Item.Subcategories.SubcategoriesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SubcategoriesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appCategories/{id}/subcategories{?fields%5BappCategories%5D,limit*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppCategories.Item.Subcategories.SubcategoriesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SubcategoriesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appCategories/{id}/subcategories{?fields%5BappCategories%5D,limit*}", rawUrl) {
        }
        /// <summary>List all children app categories.</summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppCategoriesWithoutIncludesResponse"/></returns>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppCategoriesWithoutIncludesResponse> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppCategories.Item.Subcategories.SubcategoriesRequestBuilder.SubcategoriesRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The query parameters for this endpoint are limited to fields[appCategories] and
            // limit. There is no include, which is why the response type is the WithoutIncludes
            // variant.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // 404 is mapped here as well, so a missing parent category surfaces as ErrorResponse.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The response is AppCategoriesWithoutIncludesResponse, which is not the same model as
            // the top-level list response.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppCategoriesWithoutIncludesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppCategoriesWithoutIncludesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>List all children app categories.</summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppCategories.Item.Subcategories.SubcategoriesRequestBuilder.SubcategoriesRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // The template expands {id} from the PathParameters inherited from the item builder.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
#pragma warning disable CS0618
            // The obsolete Configure overload is called with CS0618 suppressed only around this
            // line.
            requestInfo.Configure(requestConfiguration);
#pragma warning restore CS0618
            // TryAdd keeps any Accept header the caller set through requestConfiguration.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppCategories.Item.Subcategories.SubcategoriesRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.AppCategories.Item.Subcategories.SubcategoriesRequestBuilder WithUrl(string rawUrl) {
            // The raw URL is used as given. Neither "id" nor query parameters are expanded from
            // this builder.
            return new global::Apple.AppStoreConnect.Client.V1.AppCategories.Item.Subcategories.SubcategoriesRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// List all children app categories.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        #pragma warning disable CS1591
        public partial class SubcategoriesRequestBuilderGetQueryParameters 
        #pragma warning restore CS1591
        {
#nullable enable
            /// <summary>the fields to return for included related types.</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameter("fields%5BappCategories%5D")]
            public global::Apple.AppStoreConnect.Client.V1.AppCategories.Item.Subcategories.GetFieldsAppCategoriesQueryParameterType[]? FieldsappCategories { get; set; }
#nullable restore
            /// <summary>the maximum number of resources to return.</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
