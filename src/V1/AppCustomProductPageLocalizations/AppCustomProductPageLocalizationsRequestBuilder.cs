namespace Apple.AppStoreConnect.Client.V1.AppCustomProductPageLocalizations
{
    /// <summary>
    /// Builds and executes requests for operations under /v1/appCustomProductPageLocalizations
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppCustomProductPageLocalizationsRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the Apple.AppStoreConnect.Client.v1.appCustomProductPageLocalizations.item collection
        /// </summary>
        /// <param name="position">Unique identifier for a resource.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppCustomProductPageLocalizations.Item.AppCustomProductPageLocalizationsItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.AppCustomProductPageLocalizations.Item.AppCustomProductPageLocalizationsItemRequestBuilder this[string position]
        {
            // Each read of the indexer builds a new item builder; nothing is cached between calls.
            get
            {
                // The parameters are copied into a new dictionary so that adding "id" leaves this
                // collection builder's own PathParameters unchanged and reusable.
                var urlTplParams = new global::System.Collections.Generic.Dictionary<string, object>(PathParameters);
                // Add throws if "id" is already present in the inherited parameters, so this
                // builder must not be created with an "id" entry.
                urlTplParams.Add("id", position);
#pragma warning disable CS0612,CS0618
                // The item builder gets the copied parameters, so its URL resolves {id} to the
                // given position.
                return new global::Apple.AppStoreConnect.Client.V1.AppCustomProductPageLocalizations.Item.AppCustomProductPageLocalizationsItemRequestBuilder(urlTplParams, RequestAdapter);
#pragma warning restore CS0612,CS0618
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppCustomProductPageLocalizations.AppCustomProductPageLocalizationsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppCustomProductPageLocalizationsRequestBuilder(global::System.Collections.Generic.Dictionary<string, object> pathParameters, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appCustomProductPageLocalizations", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppCustomProductPageLocalizations.AppCustomProductPageLocalizationsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppCustomProductPageLocalizationsRequestBuilder(string rawUrl, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appCustomProductPageLocalizations", rawUrl)
        {
        }
        /// <summary>
        /// Create a localization of an app&apos;s product page version for a particular locale.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalizationResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.ArgumentNullException">When body is null</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 409 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 422 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async global::System.Threading.Tasks.Task<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalizationResponse?> PostAsync(global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalizationCreateRequest body, global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default, global::System.Threading.CancellationToken cancellationToken = default)
        {
            // The body is checked before any request is built, so a null body fails fast with
            // ArgumentNullException and nothing is sent.
            _ = body ?? throw new global::System.ArgumentNullException(nameof(body));
#pragma warning disable CS0612,CS0618
            // The same null check runs again inside ToPostRequestInformation, so that method is
            // also safe to call on its own.
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
#pragma warning restore CS0612,CS0618
            // The create call maps 409 and 422 as well as the read codes, but not 404, so a 404
            // here falls through to the adapter's default handling.
            var errorMapping = new global::System.Collections.Generic.Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The created localization comes back as the response object, or null when the reply
            // has no body.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalizationResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalizationResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Create a localization of an app&apos;s product page version for a particular locale.
        /// </summary>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.ArgumentNullException">When body is null</exception>
        public global::Microsoft.Kiota.Abstractions.RequestInformation ToPostRequestInformation(global::Apple.AppStoreConnect.Client.Models.AppCustomProductPageLocalizationCreateRequest body, global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default)
        {
            // Callers that build the request directly without PostAsync still get the null check.
            _ = body ?? throw new global::System.ArgumentNullException(nameof(body));
#pragma warning disable CS0612,CS0618
            // This collection template has no query part, so DefaultQueryParameters set by the
            // caller add nothing to the URL.
            var requestInfo = new global::Microsoft.Kiota.Abstractions.RequestInformation(global::Microsoft.Kiota.Abstractions.Method.POST, UrlTemplate, PathParameters);
            // Configuration runs before the body is set, so it cannot replace the serialized body
            // through this call.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is serialized with the adapter's serializer for application/json, which
            // also sets the Content-Type header.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
#pragma warning restore CS0612,CS0618
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppCustomProductPageLocalizations.AppCustomProductPageLocalizationsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.AppCustomProductPageLocalizations.AppCustomProductPageLocalizationsRequestBuilder WithUrl(string rawUrl)
        {
#pragma warning disable CS0612,CS0618
            // Any path parameters held by this builder are dropped; only the raw URL is used.
            return new global::Apple.AppStoreConnect.Client.V1.AppCustomProductPageLocalizations.AppCustomProductPageLocalizationsRequestBuilder(rawUrl, RequestAdapter);
#pragma warning restore CS0612,CS0618
        }
    }
}
