namespace Apple.AppStoreConnect.Client.V1.AppCustomProductPageLocalizations.Item
{
    /// <summary>
    /// Builds and executes requests for operations under /v1/appCustomProductPageLocalizations/{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppCustomProductPageLocalizationsItemRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder
    {
        /// <summary>The appPreviewSets property</summary>
        public global::Apple.AppStoreConnect.Client.V1.AppCustomProductPageLocalizations.Item.AppPreviewSets.AppPreviewSetsRequestBuilder AppPreviewSets
        {
            // Each child builder shares this builder's PathParameters, so the {id} of this
            // localization also fills the child's URL template.
            get => new global::Apple.AppStoreConnect.Client.V1.AppCustomProductPageLocalizations.Item.AppPreviewSets.AppPreviewSetsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The appScreenshotSets property</summary>
        public global::Apple.AppStoreConnect.Client.V1.AppCustomProductPageLocalizations.Item.AppScreenshotSets.AppScreenshotSetsRequestBuilder AppScreenshotSets
        {
            get => new global::Apple.AppStoreConnect.Client.V1.AppCustomProductPageLocalizations.Item.AppScreenshotSets.AppScreenshotSetsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The relationships property</summary>
        public global::Apple.AppStoreConnect.Client.V1.AppCustomProductPageLocalizations.Item.Relationships.RelationshipsRequestBuilder Relationships
        {
            get => new global::Apple.AppStoreConnect.Client.V1.AppCustomProductPageLocalizations.Item.Relationships.RelationshipsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The searchKeywords property</summary>
        public global::Apple.AppStoreConnect.Client.V1.AppCustomProductPageLocalizations.Item.SearchKeywords.SearchKeywordsRequestBuilder SearchKeywords
        {
            get => new global::Apple.AppStoreConnect.Client.V1.AppCustomProductPageLocalizations.Item.SearchKeywords.SearchKeywordsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppCustomProductPageLocalizations.Item.AppCustomProductPageLocalizationsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppCustomProductPageLocalizationsItemRequestBuilder(global::System.Collections.Generic.Dictionary<string, object> pathParameters, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appCustomProductPageLocalizations/{id}{?fields%5BappCustomProductPageLocalizations%5D,fields%5BappPreviewSets%5D,fields%5BappScreenshotSets%5D,include,limit%5BappPreviewSets%5D*,limit%5BappScreenshotSets%5D*,limit%5BsearchKeywords%5D*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppCustomProductPageLocalizations.Item.AppCustomProductPageLocalizationsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppCustomProductPageLocalizationsItemRequestBuilder(string rawUrl, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appCustomProductPageLocalizations/{id}{?fields%5BappCustomProductPageLocalizations%5D,fields%5BappPreviewSets%5D,fields%5BappScreenshotSets%5D,include,limit%5BappPreviewSets%5D*,limit%5BappScreenshotSets%5D*,limit%5BsearchKeywords%5D*}", rawUrl)
        {
        }
        /// <summary>
        /// Delete an app&apos;s product page localization.
        /// </summary>
        /// <returns>A void</returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async global::System.Threading.Tasks.Task DeleteAsync(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default, global::System.Threading.CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0612,CS0618
            // Delete takes only default query parameters; the fields, include and limit options of
            // GET do not apply to it.
            var requestInfo = ToDeleteRequestInformation(requestConfiguration);
#pragma warning restore CS0612,CS0618
            // The delete call maps no 409 or 422; those codes, if returned, fall through to the
            // adapter's default handling.
            var errorMapping = new global::System.Collections.Generic.Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // SendNoContentAsync reads no reply body, so the task completes with no value on
            // success.
            await this.RequestAdapter.SendNoContentAsync(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get an app&apos;s product page localization.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalizationResponse"/></returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async global::System.Threading.Tasks.Task<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalizationResponse?> GetAsync(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppCustomProductPageLocalizations.Item.AppCustomProductPageLocalizationsItemRequestBuilder.AppCustomProductPageLocalizationsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, global::System.Threading.CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0612,CS0618
            // The GET query options are applied here, so fields, include and the three limit
            // values end up in the URL.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
#pragma warning restore CS0612,CS0618
            // Only these five status codes become an ErrorResponse; other failing codes use the
            // adapter's default handling.
            var errorMapping = new global::System.Collections.Generic.Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // Null is returned when the reply body deserializes to nothing.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalizationResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalizationResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Modify an app&apos;s product page localization.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalizationResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.ArgumentNullException">When body is null</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 409 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 422 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async global::System.Threading.Tasks.Task<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalizationResponse?> PatchAsync(global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalizationUpdateRequest body, global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // A null body fails before any request is built, so nothing is sent.
            _ = body ?? throw new global::System.ArgumentNullException(nameof(body));
#pragma warning disable CS0612,CS0618
            var requestInfo = ToPatchRequestInformation(body, requestConfiguration);
#pragma warning restore CS0612,CS0618
            // Update maps the widest set of codes here: 404 for a missing localization, and 409
            // and 422 for a rejected change.
            var errorMapping = new global::System.Collections.Generic.Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The updated localization comes back as the response object, or null when the reply
            // has no body.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalizationResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalizationResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Delete an app&apos;s product page localization.
        /// </summary>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public global::Microsoft.Kiota.Abstractions.RequestInformation ToDeleteRequestInformation(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default)
        {
#pragma warning disable CS0612,CS0618
            // DELETE uses the same template as GET, so any query value put into the configuration
            // would reach the URL through the shared names.
            var requestInfo = new global::Microsoft.Kiota.Abstractions.RequestInformation(global::Microsoft.Kiota.Abstractions.Method.DELETE, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // An Accept header is set even though the delete reads no body, so any error body can
            // still come back as JSON.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
#pragma warning restore CS0612,CS0618
        }
        /// <summary>
        /// Get an app&apos;s product page localization.
        /// </summary>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public global::Microsoft.Kiota.Abstractions.RequestInformation ToGetRequestInformation(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppCustomProductPageLocalizations.Item.AppCustomProductPageLocalizationsItemRequestBuilder.AppCustomProductPageLocalizationsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
#pragma warning disable CS0612,CS0618
            // The template's query names are percent-encoded and must match the attribute names in
            // the GET parameters class, or a value is left out of the URL.
            var requestInfo = new global::Microsoft.Kiota.Abstractions.RequestInformation(global::Microsoft.Kiota.Abstractions.Method.GET, UrlTemplate, PathParameters);
            // Caller configuration runs first, so a caller-supplied Accept header is kept by the
            // TryAdd below.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
#pragma warning restore CS0612,CS0618
        }
        /// <summary>
        /// Modify an app&apos;s product page localization.
        /// </summary>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.ArgumentNullException">When body is null</exception>
        public global::Microsoft.Kiota.Abstractions.RequestInformation ToPatchRequestInformation(global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalizationUpdateRequest body, global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default)
        {
            // Callers that build the PATCH request directly still get the null check.
            _ = body ?? throw new global::System.ArgumentNullException(nameof(body));
#pragma warning disable CS0612,CS0618
            var requestInfo = new global::Microsoft.Kiota.Abstractions.RequestInformation(global::Microsoft.Kiota.Abstractions.Method.PATCH, UrlTemplate, PathParameters);
            // Configuration runs before the body is set, so the body below is always the
            // serialized update request.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is serialized as application/json through the adapter's serializer, which
            // also sets Content-Type.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
#pragma warning restore CS0612,CS0618
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppCustomProductPageLocalizations.Item.AppCustomProductPageLocalizationsItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.AppCustomProductPageLocalizations.Item.AppCustomProductPageLocalizationsItemRequestBuilder WithUrl(string rawUrl)
        {
#pragma warning disable CS0612,CS0618
            // Only the raw URL and adapter carry over; this builder's path parameters, including
            // the localization id, are not used.
            return new global::Apple.AppStoreConnect.Client.V1.AppCustomProductPageLocalizations.Item.AppCustomProductPageLocalizationsItemRequestBuilder(rawUrl, RequestAdapter);
#pragma warning restore CS0612,CS0618
        }
        /// <summary>
        /// Get an app&apos;s product page localization.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AppCustomProductPageLocalizationsItemRequestBuilderGetQueryParameters 
        {
            /// <summary>The fields[appCustomProductPageLocalizations] property</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("fields%5BappCustomProductPageLocalizations%5D")]
            public global::Apple.AppStoreConnect.Client.V1.AppCustomProductPageLocalizations.Item.GetFieldsAppCustomProductPageLocalizationsQueryParameterType[]? FieldsappCustomProductPageLocalizations { get; set; }
            /// <summary>The fields[appPreviewSets] property</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("fields%5BappPreviewSets%5D")]
            public global::Apple.AppStoreConnect.Client.V1.AppCustomProductPageLocalizations.Item.GetFieldsAppPreviewSetsQueryParameterType[]? FieldsappPreviewSets { get; set; }
            /// <summary>The fields[appScreenshotSets] property</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("fields%5BappScreenshotSets%5D")]
            public global::Apple.AppStoreConnect.Client.V1.AppCustomProductPageLocalizations.Item.GetFieldsAppScreenshotSetsQueryParameterType[]? FieldsappScreenshotSets { get; set; }
            /// <summary>The include property</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("include")]
            public global::Apple.AppStoreConnect.Client.V1.AppCustomProductPageLocalizations.Item.GetIncludeQueryParameterType[]? Include { get; set; }
            /// <summary>The limit[appPreviewSets] property</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("limit%5BappPreviewSets%5D")]
            public int? LimitappPreviewSets { get; set; }
            /// <summary>The limit[appScreenshotSets] property</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("limit%5BappScreenshotSets%5D")]
            public int? LimitappScreenshotSets { get; set; }
            /// <summary>The limit[searchKeywords] property</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("limit%5BsearchKeywords%5D")]
            public int? LimitsearchKeywords { get; set; }
        }
    }
}
