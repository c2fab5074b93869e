namespace Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.BetaFeedbackScreenshotSubmissions {
    /// <summary>
    /// Builds and executes requests for operations under \v1\apps\{id}\relationships\betaFeedbackScreenshotSubmissions
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class BetaFeedbackScreenshotSubmissionsRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.BetaFeedbackScreenshotSubmissions.BetaFeedbackScreenshotSubmissionsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url decoded path parameters to be used in the URL template.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BetaFeedbackScreenshotSubmissionsRequestBuilder(global::System.Collections.Generic.Dictionary<string, object> pathParameters, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/relationships/betaFeedbackScreenshotSubmissions{?limit*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.BetaFeedbackScreenshotSubmissions.BetaFeedbackScreenshotSubmissionsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BetaFeedbackScreenshotSubmissionsRequestBuilder(string rawUrl, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/relationships/betaFeedbackScreenshotSubmissions{?limit*}", rawUrl)
        {
        }
        /// <summary>
        /// Beta feedback with a screenshot submitted for this app. This includes screenshots and [PencilKit drawings](https://developer.apple.com/documentation/pencilkit/pkdrawing) created using the shake to send feedback feature. Feedback sent using the screenshot feature will not appear in this list.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppBetaFeedbackScreenshotSubmissionsLinkagesResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async global::System.Threading.Tasks.Task<global::Apple.AppStoreConnect.Client.Models.AppBetaFeedbackScreenshotSubmissionsLinkagesResponse?> GetAsync(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.BetaFeedbackScreenshotSubmissions.BetaFeedbackScreenshotSubmissionsRequestBuilder.BetaFeedbackScreenshotSubmissionsRequestBuilderGetQueryParameters>>? requestConfiguration = default, global::System.Threading.CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0618
            // Building through ToGetRequestInformation keeps the sent request identical to the one
            // a caller can inspect without sending.
            global::Microsoft.Kiota.Abstractions.RequestInformation requestInfo = ToGetRequestInformation(requestConfiguration);
            // Status codes 400, 401, 403, 404 and 429 become ErrorResponse exceptions. A 429 means
            // the caller is rate limited and has to wait before retrying. A new map is created for
            // each call.
            global::System.Collections.Generic.Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>> errorMapping = new global::System.Collections.Generic.Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The response is parsed as AppBetaFeedbackScreenshotSubmissionsLinkagesResponse. The
            // nullable return covers an empty response body.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppBetaFeedbackScreenshotSubmissionsLinkagesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppBetaFeedbackScreenshotSubmissionsLinkagesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0618
        }
        /// <summary>
        /// Beta feedback with a screenshot submitted for this app. This includes screenshots and [PencilKit drawings](https://developer.apple.com/documentation/pencilkit/pkdrawing) created using the shake to send feedback feature. Feedback sent using the screenshot feature will not appear in this list.
        /// </summary>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public global::Microsoft.Kiota.Abstractions.RequestInformation ToGetRequestInformation(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.BetaFeedbackScreenshotSubmissions.BetaFeedbackScreenshotSubmissionsRequestBuilder.BetaFeedbackScreenshotSubmissionsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
#pragma warning disable CS0618
            // With Limit unset, the {?limit*} part of the template expands to nothing and the
            // server applies its own page size.
            global::Microsoft.Kiota.Abstractions.RequestInformation requestInfo = new global::Microsoft.Kiota.Abstractions.RequestInformation(global::Microsoft.Kiota.Abstractions.Method.GET, UrlTemplate, PathParameters);
            // The caller's configuration is applied before the Accept default, so caller headers
            // take precedence.
            requestInfo.Configure(requestConfiguration);
            // TryAdd does not overwrite an Accept value the caller already supplied.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
#pragma warning restore CS0618
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.BetaFeedbackScreenshotSubmissions.BetaFeedbackScreenshotSubmissionsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.BetaFeedbackScreenshotSubmissions.BetaFeedbackScreenshotSubmissionsRequestBuilder WithUrl(string rawUrl)
        {
#pragma warning disable CS0618
            // Only rawUrl and the adapter pass to the new builder. The id path parameter and any
            // query values on this instance are dropped, so rawUrl must be a complete address.
            return new global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.BetaFeedbackScreenshotSubmissions.BetaFeedbackScreenshotSubmissionsRequestBuilder(rawUrl, RequestAdapter);
#pragma warning restore CS0618
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class BetaFeedbackScreenshotSubmissionsRequestBuilderGetQueryParameters 
        {
            /// <summary>Maximum number of related resources to return.</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("limit")]
            public int? Limit { get; set; }
        }
    }
}
