namespace Apple.AppStoreConnect.Client.V1.AppInfos.Item.Relationships.PrimaryCategory
{
    /// <summary>
    /// Builds and executes requests for operations under /v1/appInfos/{id}/relationships/primaryCategory
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class PrimaryCategoryRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.Relationships.PrimaryCategory.PrimaryCategoryRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PrimaryCategoryRequestBuilder(global::System.Collections.Generic.Dictionary<string, object> pathParameters, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appInfos/{id}/relationships/primaryCategory", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.Relationships.PrimaryCategory.PrimaryCategoryRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PrimaryCategoryRequestBuilder(string rawUrl, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appInfos/{id}/relationships/primaryCategory", rawUrl)
        {
        }
        /// <summary>
        /// Get primary category id from app information
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppInfoPrimaryCategoryLinkageResponse"/></returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async global::System.Threading.Tasks.Task<global::Apple.AppStoreConnect.Client.Models.AppInfoPrimaryCategoryLinkageResponse?> GetAsync(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // This builder takes only default query parameters, so requestConfiguration can change
            // just headers and options.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these five statuses are decoded as ErrorResponse. Other failures use the
            // adapter's defaults.
            var errorMapping = new global::System.Collections.Generic.Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The result is nullable. ConfigureAwait(false) avoids resuming on the caller's
            // synchronization context.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppInfoPrimaryCategoryLinkageResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppInfoPrimaryCategoryLinkageResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get primary category id from app information
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        public global::Microsoft.Kiota.Abstractions.RequestInformation ToGetRequestInformation(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default)
        {
            // Configure runs before TryAdd, so an Accept header from the caller is kept.
            var requestInfo = new global::Microsoft.Kiota.Abstractions.RequestInformation(global::Microsoft.Kiota.Abstractions.Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.Relationships.PrimaryCategory.PrimaryCategoryRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.Relationships.PrimaryCategory.PrimaryCategoryRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder keeps only the raw URL and the adapter, so the id must already be
            // part of the URL.
            return new global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.Relationships.PrimaryCategory.PrimaryCategoryRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
namespace Apple.AppStoreConnect.Client.V1.AppInfos.Item.Relationships.AppInfoLocalizations
{
    /// <summary>
    /// Builds and executes requests for operations under /v1/appInfos/{id}/relationships/appInfoLocalizations
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppInfoLocalizationsRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder
    {
        /// <summary>
        /// The QueryParameter name must stay equal to the template variable "limit", or the value
        /// is not sent. A null Limit leaves the query string empty.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AppInfoLocalizationsRequestBuilderGetQueryParameters 
        {
            /// <summary>
            /// maximum resources per page
            /// </summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameter("limit")]
            public int? Limit { get; set; }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.Relationships.AppInfoLocalizations.AppInfoLocalizationsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppInfoLocalizationsRequestBuilder(global::System.Collections.Generic.Dictionary<string, object> pathParameters, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appInfos/{id}/relationships/appInfoLocalizations{?limit*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.Relationships.AppInfoLocalizations.AppInfoLocalizationsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppInfoLocalizationsRequestBuilder(string rawUrl, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appInfos/{id}/relationships/appInfoLocalizations{?limit*}", rawUrl)
        {
        }
        /// <summary>
        /// Get all app info localization ids from the specified app information
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppInfoAppInfoLocalizationsLinkagesResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async global::System.Threading.Tasks.Task<global::Apple.AppStoreConnect.Client.Models.AppInfoAppInfoLocalizationsLinkagesResponse?> GetAsync(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<AppInfoLocalizationsRequestBuilder.AppInfoLocalizationsRequestBuilderGetQueryParameters>>? requestConfiguration = default, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // Limit is carried through requestConfiguration into the {?limit*} template variable.
            // When Limit is null, the variable is undefined and no query string is produced.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these five statuses are decoded as ErrorResponse.
            var errorMapping = new global::System.Collections.Generic.Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The result is nullable, and ConfigureAwait(false) keeps the continuation off the
            // caller's context.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppInfoAppInfoLocalizationsLinkagesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppInfoAppInfoLocalizationsLinkagesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get all app info localization ids from the specified app information
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        public global::Microsoft.Kiota.Abstractions.RequestInformation ToGetRequestInformation(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<AppInfoLocalizationsRequestBuilder.AppInfoLocalizationsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // Configure applies Limit and any headers first. The default Accept header is added
            // only when the caller set none.
            var requestInfo = new global::Microsoft.Kiota.Abstractions.RequestInformation(global::Microsoft.Kiota.Abstractions.Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.Relationships.AppInfoLocalizations.AppInfoLocalizationsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.Relationships.AppInfoLocalizations.AppInfoLocalizationsRequestBuilder WithUrl(string rawUrl)
        {
            // Any Limit set on this instance is not carried into the new builder. It must be in
            // the raw URL.
            return new global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.Relationships.AppInfoLocalizations.AppInfoLocalizationsRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
namespace Apple.AppStoreConnect.Client.V1.AppInfos.Item.Relationships.AgeRatingDeclaration
{
    /// <summary>
    /// Builds and executes requests for operations under /v1/appInfos/{id}/relationships/ageRatingDeclaration
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AgeRatingDeclarationRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.Relationships.AgeRatingDeclaration.AgeRatingDeclarationRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AgeRatingDeclarationRequestBuilder(global::System.Collections.Generic.Dictionary<string, object> pathParameters, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appInfos/{id}/relationships/ageRatingDeclaration", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.Relationships.AgeRatingDeclaration.AgeRatingDeclarationRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AgeRatingDeclarationRequestBuilder(string rawUrl, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appInfos/{id}/relationships/ageRatingDeclaration", rawUrl)
        {
        }
        /// <summary>
        /// Get age rating declaration Id from application information
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppInfoAgeRatingDeclarationLinkageResponse"/></returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async global::System.Threading.Tasks.Task<global::Apple.AppStoreConnect.Client.Models.AppInfoAgeRatingDeclarationLinkageResponse?> GetAsync(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // This builder has no query parameters of its own, so only headers and options from
            // requestConfiguration affect the request.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // These five statuses map to ErrorResponse. Any others use the adapter's default error
            // handling.
            var errorMapping = new global::System.Collections.Generic.Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The result is nullable, and the continuation does not capture the caller's context.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppInfoAgeRatingDeclarationLinkageResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppInfoAgeRatingDeclarationLinkageResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get age rating declaration Id from application information
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        public global::Microsoft.Kiota.Abstractions.RequestInformation ToGetRequestInformation(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default)
        {
            // Caller headers applied by Configure take precedence, because TryAdd does not
            // overwrite them.
            var requestInfo = new global::Microsoft.Kiota.Abstractions.RequestInformation(global::Microsoft.Kiota.Abstractions.Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.Relationships.AgeRatingDeclaration.AgeRatingDeclarationRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.Relationships.AgeRatingDeclaration.AgeRatingDeclarationRequestBuilder WithUrl(string rawUrl)
        {
            // The raw URL must already contain the app info id, because path parameters are not
            // copied.
            return new global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.Relationships.AgeRatingDeclaration.AgeRatingDeclarationRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
namespace Apple.AppStoreConnect.Client.V1.AppInfos.Item.PrimarySubcategoryTwo
{
    /// <summary>
    /// Builds and executes requests for operations under /v1/appInfos/{id}/primarySubcategoryTwo
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class PrimarySubcategoryTwoRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder
    {
        /// <summary>
        /// This class has the same shape as the other subcategory builders. The attribute strings
        /// must stay identical to the template variables, or the values are left out of the URL.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class PrimarySubcategoryTwoRequestBuilderGetQueryParameters 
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
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.PrimarySubcategoryTwo.PrimarySubcategoryTwoRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PrimarySubcategoryTwoRequestBuilder(global::System.Collections.Generic.Dictionary<string, object> pathParameters, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appInfos/{id}/primarySubcategoryTwo{?fields%5BappCategories%5D,include,limit%5Bsubcategories%5D*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.PrimarySubcategoryTwo.PrimarySubcategoryTwoRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PrimarySubcategoryTwoRequestBuilder(string rawUrl, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appInfos/{id}/primarySubcategoryTwo{?fields%5BappCategories%5D,include,limit%5Bsubcategories%5D*}", rawUrl)
        {
        }
        /// <summary>
        /// Get primary two sub category resource information from application information
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppCategoryResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async global::System.Threading.Tasks.Task<global::Apple.AppStoreConnect.Client.Models.AppCategoryResponse?> GetAsync(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<PrimarySubcategoryTwoRequestBuilder.PrimarySubcategoryTwoRequestBuilderGetQueryParameters>>? requestConfiguration = default, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // The request is built by the same method callers can use directly.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these five statuses become ErrorResponse. Unmapped failures are handled by the
            // adapter's defaults.
            var errorMapping = new global::System.Collections.Generic.Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The result is nullable. ConfigureAwait(false) avoids resuming on the caller's
            // context.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppCategoryResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppCategoryResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get primary two sub category resource information from application information
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        public global::Microsoft.Kiota.Abstractions.RequestInformation ToGetRequestInformation(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<PrimarySubcategoryTwoRequestBuilder.PrimarySubcategoryTwoRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // Configure runs before TryAdd, so an Accept header given by the caller is kept rather
            // than replaced.
            var requestInfo = new global::Microsoft.Kiota.Abstractions.RequestInformation(global::Microsoft.Kiota.Abstractions.Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.PrimarySubcategoryTwo.PrimarySubcategoryTwoRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.PrimarySubcategoryTwo.PrimarySubcategoryTwoRequestBuilder WithUrl(string rawUrl)
        {
            // Path and query parameters of this instance are dropped, so the raw URL must be
            // complete.
            return new global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.PrimarySubcategoryTwo.PrimarySubcategoryTwoRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
namespace Apple.AppStoreConnect.Client.V1.AppInfos.Item.PrimarySubcategoryOne
{
    /// <summary>
    /// Builds and executes requests for operations under /v1/appInfos/{id}/primarySubcategoryOne
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class PrimarySubcategoryOneRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder
    {
        /// <summary>
        /// The attribute names must match the template variables character for character, including
        /// the percent-encoded brackets. A mismatch drops the value from the query. Array values go
        /// into one comma-separated value because only the last variable in the template is
        /// exploded. For example, Include = [a, b] becomes include=a,b.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class PrimarySubcategoryOneRequestBuilderGetQueryParameters 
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
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.PrimarySubcategoryOne.PrimarySubcategoryOneRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PrimarySubcategoryOneRequestBuilder(global::System.Collections.Generic.Dictionary<string, object> pathParameters, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appInfos/{id}/primarySubcategoryOne{?fields%5BappCategories%5D,include,limit%5Bsubcategories%5D*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.PrimarySubcategoryOne.PrimarySubcategoryOneRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PrimarySubcategoryOneRequestBuilder(string rawUrl, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appInfos/{id}/primarySubcategoryOne{?fields%5BappCategories%5D,include,limit%5Bsubcategories%5D*}", rawUrl)
        {
        }
        /// <summary>
        /// Get primary one sub category resource information from application information
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppCategoryResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async global::System.Threading.Tasks.Task<global::Apple.AppStoreConnect.Client.Models.AppCategoryResponse?> GetAsync(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<PrimarySubcategoryOneRequestBuilder.PrimarySubcategoryOneRequestBuilderGetQueryParameters>>? requestConfiguration = default, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // The request is built through ToGetRequestInformation, so query parameters from
            // requestConfiguration are applied the same way as when building the request by hand.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only 400, 401, 403, 404 and 429 are mapped to ErrorResponse. Other error statuses
            // fall through to the adapter's default handling.
            var errorMapping = new global::System.Collections.Generic.Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The result may be null when the adapter produces no model. The continuation does not
            // resume on the caller's context.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppCategoryResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppCategoryResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get primary one sub category resource information from application information
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        public global::Microsoft.Kiota.Abstractions.RequestInformation ToGetRequestInformation(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<PrimarySubcategoryOneRequestBuilder.PrimarySubcategoryOneRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // Configure runs first so that a caller-supplied Accept header survives, because
            // TryAdd leaves an existing header untouched.
            var requestInfo = new global::Microsoft.Kiota.Abstractions.RequestInformation(global::Microsoft.Kiota.Abstractions.Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.PrimarySubcategoryOne.PrimarySubcategoryOneRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.PrimarySubcategoryOne.PrimarySubcategoryOneRequestBuilder WithUrl(string rawUrl)
        {
            // The raw URL replaces the template and all path and query parameters of this
            // instance.
            return new global::Apple.AppStoreConnect.Client.V1.AppInfos.Item.PrimarySubcategoryOne.PrimarySubcategoryOneRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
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
