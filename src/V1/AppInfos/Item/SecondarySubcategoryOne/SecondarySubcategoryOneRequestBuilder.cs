#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.AppInfos.Item.SecondarySubcategoryOne {
    /// <summary>
    /// Builds and executes requests for operations under /v1/appInfos/{id}/secondarySubcategoryOne
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SecondarySubcategoryOneRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.SecondarySubcategoryOne.SecondarySubcategoryOneRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the url-template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SecondarySubcategoryOneRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appInfos/{id}/secondarySubcategoryOne{?fields%5BappCategories%5D,include,limit%5Bsubcategories%5D*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.SecondarySubcategoryOne.SecondarySubcategoryOneRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SecondarySubcategoryOneRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appInfos/{id}/secondarySubcategoryOne{?fields%5BappCategories%5D,include,limit%5Bsubcategories%5D*}", rawUrl)
        {
        }
        /// <summary>
        /// Sends a GET request to /v1/appInfos/{id}/secondarySubcategoryOne.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppCategoryResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppCategoryResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.SecondarySubcategoryOne.SecondarySubcategoryOneRequestBuilder.SecondarySubcategoryOneRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Configuration such as fields, include and the limit[subcategories] filter is applied
            // inside this call, before the error mapping and send.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only the listed statuses are parsed into ErrorResponse; the dictionary is rebuilt on
            // each call, so changes here affect just this operation.
            Dictionary<string, ParsableFactory<IParsable>> ErrorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The cancellation token is passed to the adapter so that cancelling stops the HTTP
            // call; a null result means the adapter returned no parsed body.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppCategoryResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppCategoryResponse.CreateFromDiscriminatorValue, ErrorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Builds the GET request to /v1/appInfos/{id}/secondarySubcategoryOne.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.SecondarySubcategoryOne.SecondarySubcategoryOneRequestBuilder.SecondarySubcategoryOneRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // PathParameters must contain the id and base URL entries that the template expects,
            // or the {id} segment cannot be filled in.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Applying the configuration before adding Accept lets a caller-supplied Accept header
            // remain in place.
            requestInfo.Configure(requestConfiguration);
            // JSON is requested only as a default; TryAdd never overwrites an existing Accept
            // header.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arguments
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public SecondarySubcategoryOneRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder keeps only the request adapter; the raw URL is used as given instead
            // of expanding this builder's template.
            return new global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.SecondarySubcategoryOne.SecondarySubcategoryOneRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Query parameters for the GET request.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class SecondarySubcategoryOneRequestBuilderGetQueryParameters 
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
