namespace Apple.AppStoreConnect.Client.V1.AppCustomProductPages.Item.AppCustomProductPageVersions
{
    /// <summary>
    /// Builds and executes requests for operations under /v1/appCustomProductPages/{id}/appCustomProductPageVersions
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppCustomProductPageVersionsRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppCustomProductPages.Item.AppCustomProductPageVersions.AppCustomProductPageVersionsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppCustomProductPageVersionsRequestBuilder(global::System.Collections.Generic.Dictionary<string, object> pathParameters, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appCustomProductPages/{id}/appCustomProductPageVersions{?fields%5BappCustomProductPageLocalizations%5D,fields%5BappCustomProductPageVersions%5D,fields%5BappCustomProductPages%5D,filter%5Bstate%5D,include,limit*,limit%5BappCustomProductPageLocalizations%5D*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppCustomProductPages.Item.AppCustomProductPageVersions.AppCustomProductPageVersionsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppCustomProductPageVersionsRequestBuilder(string rawUrl, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appCustomProductPages/{id}/appCustomProductPageVersions{?fields%5BappCustomProductPageLocalizations%5D,fields%5BappCustomProductPageVersions%5D,fields%5BappCustomProductPages%5D,filter%5Bstate%5D,include,limit*,limit%5BappCustomProductPageLocalizations%5D*}", rawUrl)
        {
        }
        /// <summary>
        /// Get versions for an app&apos;s product page.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageVersionsResponse"/></returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async global::System.Threading.Tasks.Task<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageVersionsResponse?> GetAsync(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppCustomProductPages.Item.AppCustomProductPageVersions.AppCustomProductPageVersionsRequestBuilder.AppCustomProductPageVersionsRequestBuilderGetQueryParameters>>? requestConfiguration = default, global::System.Threading.CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0612,CS0618
            // The query options set by the caller are applied here, before sending, so filter,
            // include, fields and limit all end up in the URL built from the template.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these five status codes are turned into an ErrorResponse; any other failing
            // status is left to the request adapter's default handling.
            var errorMapping = new global::System.Collections.Generic.Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // A reply body that deserializes to nothing comes back as null, which is why the
            // return type is nullable.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageVersionsResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageVersionsResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0612,CS0618
        }
        /// <summary>
        /// Get versions for an app&apos;s product page.
        /// </summary>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public global::Microsoft.Kiota.Abstractions.RequestInformation ToGetRequestInformation(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppCustomProductPages.Item.AppCustomProductPageVersions.AppCustomProductPageVersionsRequestBuilder.AppCustomProductPageVersionsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
#pragma warning disable CS0612,CS0618
            // The template carries the query names percent-encoded, so
            // "fields%5BappCustomProductPages%5D" goes out as fields[appCustomProductPages]; the
            // names in the attributes below must match these template names exactly, or a value is
            // dropped.
            var requestInfo = new global::Microsoft.Kiota.Abstractions.RequestInformation(global::Microsoft.Kiota.Abstractions.Method.GET, UrlTemplate, PathParameters);
            // The caller's configuration runs before the Accept header is set, and TryAdd leaves
            // any Accept the caller already set untouched.
            requestInfo.Configure(requestConfiguration);
            // The default is added only when no Accept header is present, so a caller-supplied
            // Accept wins.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // Nothing is sent here; this object can be inspected or sent later through the
            // adapter.
            return requestInfo;
#pragma warning restore CS0612,CS0618
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppCustomProductPages.Item.AppCustomProductPageVersions.AppCustomProductPageVersionsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.AppCustomProductPages.Item.AppCustomProductPageVersions.AppCustomProductPageVersionsRequestBuilder WithUrl(string rawUrl)
        {
#pragma warning disable CS0612,CS0618
            // The new builder keeps only the raw URL and the adapter; the path parameters of this
            // builder, including the page id, are not carried over.
            return new global::Apple.AppStoreConnect.Client.V1.AppCustomProductPages.Item.AppCustomProductPageVersions.AppCustomProductPageVersionsRequestBuilder(rawUrl, RequestAdapter);
#pragma warning restore CS0612,CS0618
        }
        /// <summary>
        /// Get versions for an app&apos;s product page.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AppCustomProductPageVersionsRequestBuilderGetQueryParameters 
        {
            /// <summary>The fields[appCustomProductPageLocalizations] property</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("fields%5BappCustomProductPageLocalizations%5D")]
            public global::Apple.AppStoreConnect.Client.V1.AppCustomProductPages.Item.AppCustomProductPageVersions.GetFieldsAppCustomProductPageLocalizationsQueryParameterType[]? FieldsappCustomProductPageLocalizations { get; set; }
            /// <summary>The fields[appCustomProductPages] property</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("fields%5BappCustomProductPages%5D")]
            public global::Apple.AppStoreConnect.Client.V1.AppCustomProductPages.Item.AppCustomProductPageVersions.GetFieldsAppCustomProductPagesQueryParameterType[]? FieldsappCustomProductPages { get; set; }
            /// <summary>The fields[appCustomProductPageVersions] property</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("fields%5BappCustomProductPageVersions%5D")]
            public global::Apple.AppStoreConnect.Client.V1.AppCustomProductPages.Item.AppCustomProductPageVersions.GetFieldsAppCustomProductPageVersionsQueryParameterType[]? FieldsappCustomProductPageVersions { get; set; }
            /// <summary>The filter[state] property</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("filter%5Bstate%5D")]
            public global::Apple.AppStoreConnect.Client.V1.AppCustomProductPages.Item.AppCustomProductPageVersions.GetFilterStateQueryParameterType[]? Filterstate { get; set; }
            /// <summary>The include property</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("include")]
            public global::Apple.AppStoreConnect.Client.V1.AppCustomProductPages.Item.AppCustomProductPageVersions.GetIncludeQueryParameterType[]? Include { get; set; }
            /// <summary>The limit property</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("limit")]
            public int? Limit { get; set; }
            /// <summary>The limit[appCustomProductPageLocalizations] property</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("limit%5BappCustomProductPageLocalizations%5D")]
            public int? LimitappCustomProductPageLocalizations { get; set; }
        }
    }
}
