#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.AppInfos.Item.SecondarySubcategoryTwo {
    /// <summary>
    /// Builds and executes requests for operations under /v1/appInfos/{id}/secondarySubcategoryTwo
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SecondarySubcategoryTwoRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.SecondarySubcategoryTwo.SecondarySubcategoryTwoRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the url-template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SecondarySubcategoryTwoRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appInfos/{id}/secondarySubcategoryTwo{?fields%5BappCategories%5D,include,limit%5Bsubcategories%5D*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.SecondarySubcategoryTwo.SecondarySubcategoryTwoRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SecondarySubcategoryTwoRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appInfos/{id}/secondarySubcategoryTwo{?fields%5BappCategories%5D,include,limit%5Bsubcategories%5D*}", rawUrl)
        {
        }
        /// <summary>
        /// Sends a GET request to /v1/appInfos/{id}/secondarySubcategoryTwo.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppCategoryResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppCategoryResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.SecondarySubcategoryTwo.SecondarySubcategoryTwoRequestBuilder.SecondarySubcategoryTwoRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The caller's configuration delegate is applied while the request is built, so its
            // query filters, including the subcategory limit, are set before sending.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Statuses 400, 401, 403, 404 and 429 are mapped to ErrorResponse, so the adapter can
            // surface the service's error body; unlisted statuses fall back to the adapter's
            // generic handling.
            Dictionary<string, ParsableFactory<IParsable>> ErrorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The same AppCategoryResponse model is used by the secondary category and both
            // secondary subcategory builders; a null result is possible when the adapter finds no
            // body to parse.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppCategoryResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppCategoryResponse.CreateFromDiscriminatorValue, ErrorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Builds the GET request to /v1/appInfos/{id}/secondarySubcategoryTwo.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.SecondarySubcategoryTwo.SecondarySubcategoryTwoRequestBuilder.SecondarySubcategoryTwoRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // The limit filter in this template is named limit[subcategories], not limit, so it
            // caps related subcategories rather than the paging of a list as on the age rating
            // path.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // The configuration is applied first so that headers it sets take precedence over the
            // default Accept header added next.
            requestInfo.Configure(requestConfiguration);
            // TryAdd keeps any Accept value already set by the configuration delegate and only
            // fills in JSON when none was given.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The returned request is not sent here, which lets callers inspect or change it
            // before passing it to the adapter themselves.
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arguments
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public SecondarySubcategoryTwoRequestBuilder WithUrl(string rawUrl)
        {
            // A builder made from a raw URL sends to that URL as given; the {id} and query values
            // held by this instance are not applied to it.
            return new global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.SecondarySubcategoryTwo.SecondarySubcategoryTwoRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Query parameters for the GET request.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class SecondarySubcategoryTwoRequestBuilderGetQueryParameters 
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
