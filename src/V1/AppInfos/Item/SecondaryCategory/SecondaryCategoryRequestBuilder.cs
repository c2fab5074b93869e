#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.AppInfos.Item.SecondaryCategory {
    /// <summary>
    /// Builds and executes requests for operations under /v1/appInfos/{id}/secondaryCategory
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SecondaryCategoryRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.SecondaryCategory.SecondaryCategoryRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the url-template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SecondaryCategoryRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appInfos/{id}/secondaryCategory{?fields%5BappCategories%5D,include,limit%5Bsubcategories%5D*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.SecondaryCategory.SecondaryCategoryRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SecondaryCategoryRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appInfos/{id}/secondaryCategory{?fields%5BappCategories%5D,include,limit%5Bsubcategories%5D*}", rawUrl)
        {
        }
        /// <summary>
        /// Sends a GET request to /v1/appInfos/{id}/secondaryCategory.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppCategoryResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppCategoryResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.SecondaryCategory.SecondaryCategoryRequestBuilder.SecondaryCategoryRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The request is built with the caller's configuration, including any query filters,
            // before it is sent.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // These five error statuses are deserialized into ErrorResponse; any status not listed
            // here is not parsed into that model by this mapping.
            Dictionary<string, ParsableFactory<IParsable>> ErrorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The response is parsed as AppCategoryResponse, the same model the subcategory
            // builders use, and it may be null when the adapter produces no body.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppCategoryResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppCategoryResponse.CreateFromDiscriminatorValue, ErrorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Builds the GET request to /v1/appInfos/{id}/secondaryCategory.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.SecondaryCategory.SecondaryCategoryRequestBuilder.SecondaryCategoryRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // The {id} segment is filled from PathParameters at build time, so the builder must
            // have been created with that value present.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Headers and query values from the configuration delegate are applied here, before
            // the default Accept header below.
            requestInfo.Configure(requestConfiguration);
            // With TryAdd, an Accept header the caller already set is kept and only a missing one
            // becomes JSON.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arguments
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public SecondaryCategoryRequestBuilder WithUrl(string rawUrl)
        {
            // Only the adapter carries over; path values and query filters must be encoded in the
            // raw URL itself.
            return new global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.SecondaryCategory.SecondaryCategoryRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Query parameters for the GET request.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class SecondaryCategoryRequestBuilderGetQueryParameters 
        {
#nullable enable
            /// <summary>the fields to include for returned resources of type appCategories</summary>
            [QueryParameter("fields%5BappCategories%5D")]
            public GetFieldsAppCategoriesQueryParameterType[]? FieldsappCategories { get; set; }
#nullable restore
#nullable enable
            /// <summary>relationship data to include in the response</summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
#nullable restore
#nullable enable
            /// <summary>maximum resources per page</summary>
            [QueryParameter("limit%5Bsubcategories%5D")]
            public int? Limitsubcategories { get; set; }
#nullable restore
        }
    }
}
#pragma warning restore CS0618
