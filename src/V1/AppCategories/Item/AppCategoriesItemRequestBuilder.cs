using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V1.AppCategories.Item.Parent;
using Apple.AppStoreConnect.Client.V1.AppCategories.Item.Relationships;
using Apple.AppStoreConnect.Client.V1.AppCategories.Item.Subcategories;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.AppCategories.Item {
    /// <summary>
    /// Builds and executes requests for operations under \v1\appCategories\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppCategoriesItemRequestBuilder : BaseRequestBuilder {
        /// <summary>Provides operations to manage the parent property of the Apple.AppStoreConnect.Client.v1.appCategories.item entity.</summary>
        public global::Apple.AppStoreConnect.Client.V1.AppCategories.Item.Parent.ParentRequestBuilder Parent
        {
            // Parent, Relationships and Subcategories all reuse this builder's PathParameters,
            // which already hold "id". Each child template needs that "id" to fill its path.
            get => new global::Apple.AppStoreConnect.Client.V1.AppCategories.Item.Parent.ParentRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>Provides operations to manage the relationships for the Apple.AppStoreConnect.Client.v1.appCategories.item entity.</summary>
        public global::Apple.AppStoreConnect.Client.V1.AppCategories.Item.Relationships.RelationshipsRequestBuilder Relationships
        {
            // This builder only exposes the nested Parent and Subcategories linkage builders. It
            // sends no request itself.
            get => new global::Apple.AppStoreConnect.Client.V1.AppCategories.Item.Relationships.RelationshipsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>Provides operations to manage the subcategories property of the Apple.AppStoreConnect.Client.v1.appCategories.item entity.</summary>
        public global::Apple.AppStoreConnect.Client.V1.AppCategories.Item.Subcategories.SubcategoriesRequestBuilder Subcategories
        {
            // This is the subcategories resource path, which is separate from the
            // relationships/subcategories linkage path.
            get => new global::Apple.AppStoreConnect.Client.V1.AppCategories.Item.Subcategories.SubcategoriesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppCategories.Item.AppCategoriesItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppCategoriesItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appCategories/{id}{?fields%5BappCategories%5D,include,limit%5Bsubcategories%5D*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppCategories.Item.AppCategoriesItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppCategoriesItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appCategories/{id}{?fields%5BappCategories%5D,include,limit%5Bsubcategories%5D*}", rawUrl) {
        }
        /// <summary>Read information about a single app category.</summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppCategoryResponse"/></returns>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppCategoryResponse> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppCategories.Item.AppCategoriesItemRequestBuilder.AppCategoriesItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The item template only accepts fields, include and limit[subcategories]. Query
            // parameters not named in that template are left out of the built URL.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // This endpoint maps 404 to ErrorResponse as well, unlike the collection list, so an
            // unknown id comes back as the typed error.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The result is a single AppCategoryResponse. When include is requested, related data
            // comes back in that same payload.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppCategoryResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppCategoryResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>Read information about a single app category.</summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppCategories.Item.AppCategoriesItemRequestBuilder.AppCategoriesItemRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // PathParameters must contain "id" (set by the parent indexer) for {id} in the
            // template to expand.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
#pragma warning disable CS0618
            requestInfo.Configure(requestConfiguration);
#pragma warning restore CS0618
            // Accept defaults to application/json unless the caller already supplied an Accept
            // header.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppCategories.Item.AppCategoriesItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.AppCategories.Item.AppCategoriesItemRequestBuilder WithUrl(string rawUrl) {
            // The raw URL replaces the template expansion, so the "id" held in this builder is not
            // carried over.
            return new global::Apple.AppStoreConnect.Client.V1.AppCategories.Item.AppCategoriesItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Read information about a single app category.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        #pragma warning disable CS1591
        public partial class AppCategoriesItemRequestBuilderGetQueryParameters 
        #pragma warning restore CS1591
        {
#nullable enable
            /// <summary>the fields to return for included related types.</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameter("fields%5BappCategories%5D")]
            public global::Apple.AppStoreConnect.Client.V1.AppCategories.Item.GetFieldsAppCategoriesQueryParameterType[]? FieldsappCategories { get; set; }
#nullable restore
#nullable enable
            /// <summary>relationship data to include in the response.</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameter("include")]
            public global::Apple.AppStoreConnect.Client.V1.AppCategories.Item.GetIncludeQueryParameterType[]? Include { get; set; }
#nullable restore
            /// <summary>maximum number of related subcategories returned (when they are included).</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameter("limit%5Bsubcategories%5D")]
            public int? Limitsubcategories { get; set; }
        }
    }
}
