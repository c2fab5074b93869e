namespace Apple.AppStoreConnect.Client.V1.AppInfos.Item.PrimaryCategory
{
    /// <summary>
    /// Builds and executes requests for operations under /v1/appInfos/{id}/primaryCategory
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class PrimaryCategoryRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder
    {
        /// <summary>
        /// Each property name here is tied to a template variable through its QueryParameter
        /// attribute. The attribute text must match the URL template exactly, including the %5B and
        /// %5D that encode the brackets, or the value is silently left out. For example, setting
        /// FieldsappCategories yields a query key of fields[appCategories].
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class PrimaryCategoryRequestBuilderGetQueryParameters 
        {
            /// <summary>
            /// fields to return for included related types
            /// </summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameter("fields%5BappCategories%5D")]
            public GetFieldsAppCategoriesQueryParameterType[]? FieldsappCategories { get; set; }
            /// <summary>
            /// relationship data to include in the response
            /// </summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
            /// <summary>
            /// maximum number of related resources to return
            /// </summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameter("limit%5Bsubcategories%5D")]
            public int? Limitsubcategories { get; set; }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.PrimaryCategory.PrimaryCategoryRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PrimaryCategoryRequestBuilder(global::System.Collections.Generic.Dictionary<string, object> pathParameters, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appInfos/{id}/primaryCategory{?fields%5BappCategories%5D,include,limit%5Bsubcategories%5D*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.PrimaryCategory.PrimaryCategoryRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PrimaryCategoryRequestBuilder(string rawUrl, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appInfos/{id}/primaryCategory{?fields%5BappCategories%5D,include,limit%5Bsubcategories%5D*}", rawUrl)
        {
        }
        /// <summary>
        /// Get primary category resource information of the application information
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppCategoryResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async global::System.Threading.Tasks.Task<global::Apple.AppStoreConnect.Client.Models.AppCategoryResponse?> GetAsync(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<PrimaryCategoryRequestBuilder.PrimaryCategoryRequestBuilderGetQueryParameters>>? requestConfiguration = default, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // The request is built through the same method that callers can use on their own, so a
            // request sent here and one built by ToGetRequestInformation differ only in the
            // adapter call.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these five statuses are decoded into ErrorResponse and thrown as that type. Any
            // other failing status is left to the adapter's default handling, so callers should
            // not expect ErrorResponse for it.
            var errorMapping = new global::System.Collections.Generic.Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The result is nullable, because the adapter may return no model when the response
            // carries no body. ConfigureAwait(false) keeps the continuation off the caller's
            // synchronization context.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppCategoryResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppCategoryResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get primary category resource information of the application information
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        public global::Microsoft.Kiota.Abstractions.RequestInformation ToGetRequestInformation(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<PrimaryCategoryRequestBuilder.PrimaryCategoryRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // Configure runs before the Accept header is added, and TryAdd does not replace an
            // existing value. An Accept header set by the caller in requestConfiguration therefore
            // wins over this default. Swapping these two lines would change that.
            var requestInfo = new global::Microsoft.Kiota.Abstractions.RequestInformation(global::Microsoft.Kiota.Abstractions.Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.PrimaryCategory.PrimaryCategoryRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.PrimaryCategory.PrimaryCategoryRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder keeps only the raw URL and the adapter. Path and query parameters of
            // this instance are not carried over, so the raw URL must already contain the id and
            // any query string.
            return new global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.PrimaryCategory.PrimaryCategoryRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
#pragma warning restore CS0618
