namespace Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.BetaGroups {
    /// <summary>
    /// Builds and executes requests for operations under \v1\apps\{id}\relationships\betaGroups
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class BetaGroupsRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.BetaGroups.BetaGroupsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url decoded path parameters to be used in the URL template.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BetaGroupsRequestBuilder(global::System.Collections.Generic.Dictionary<string, object> pathParameters, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/relationships/betaGroups{?limit*}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.BetaGroups.BetaGroupsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BetaGroupsRequestBuilder(string rawUrl, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/relationships/betaGroups{?limit*}", rawUrl)
        {
        }
        /// <summary>
        /// All beta groups of an app. All apps have a beta group. App Store Connect requires this. If you try to delete all the beta groups of an app using the API, it will fail. A [maximum of 500 beta groups are allowed per app](https://developer.apple.com/help/app-store-connect/test-a-beta-version/invite-external-testers). The API caps pagination at 50 beta groups per page.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppBetaGroupsLinkagesResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async global::System.Threading.Tasks.Task<global::Apple.AppStoreConnect.Client.Models.AppBetaGroupsLinkagesResponse?> GetAsync(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.BetaGroups.BetaGroupsRequestBuilder.BetaGroupsRequestBuilderGetQueryParameters>>? requestConfiguration = default, global::System.Threading.CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0618
            // The request is built first so that headers, query parameters and middleware options
            // set by the caller are already applied before anything is sent.
            global::Microsoft.Kiota.Abstractions.RequestInformation requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these five status codes are mapped to ErrorResponse. Any other failing status
            // is handled by the request adapter's default error path, not deserialized as
            // ErrorResponse. A fresh dictionary is built on every call, so no mapping state is
            // shared between requests.
            global::System.Collections.Generic.Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>> errorMapping = new global::System.Collections.Generic.Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. The result is nullable because the adapter may return null, for example
            // when the response has no body.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppBetaGroupsLinkagesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppBetaGroupsLinkagesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0618
        }
        /// <summary>
        /// All beta groups of an app. All apps have a beta group. App Store Connect requires this. If you try to delete all the beta groups of an app using the API, it will fail. A [maximum of 500 beta groups are allowed per app](https://developer.apple.com/help/app-store-connect/test-a-beta-version/invite-external-testers). The API caps pagination at 50 beta groups per page.
        /// </summary>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public global::Microsoft.Kiota.Abstractions.RequestInformation ToGetRequestInformation(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.BetaGroups.BetaGroupsRequestBuilder.BetaGroupsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
#pragma warning disable CS0618
            // UrlTemplate ends in {?limit*}, so limit is added to the query only when Limit has a
            // value. When Limit is null, the URL has no query string at all.
            global::Microsoft.Kiota.Abstractions.RequestInformation requestInfo = new global::Microsoft.Kiota.Abstractions.RequestInformation(global::Microsoft.Kiota.Abstractions.Method.GET, UrlTemplate, PathParameters);
            // Configure runs the caller's delegate against this request. Headers or options the
            // caller sets here are applied before the default Accept header below.
            requestInfo.Configure(requestConfiguration);
            // TryAdd leaves an Accept header already set through requestConfiguration unchanged,
            // so the caller's choice wins over the JSON default.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
#pragma warning restore CS0618
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.BetaGroups.BetaGroupsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.BetaGroups.BetaGroupsRequestBuilder WithUrl(string rawUrl)
        {
#pragma warning disable CS0618
            // The new builder reuses this builder's adapter but takes its address from rawUrl.
            // Path parameters such as id and Limit from this instance do not carry over, which
            // makes this suitable for following a pagination link returned by the API.
            return new global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.BetaGroups.BetaGroupsRequestBuilder(rawUrl, RequestAdapter);
#pragma warning restore CS0618
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class BetaGroupsRequestBuilderGetQueryParameters 
        {
            /// <summary>Maximum number of related resources to return.</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("limit")]
            public int? Limit { get; set; }
        }
    }
}
