namespace Apple.AppStoreConnect.Client.V1.AppEvents {
    /// <summary>
    /// Builds and executes requests for operations under \v1\appEvents
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppEventsRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder {
        /// <summary>
        /// The dictionary is copied before "id" is added, so each indexer call gets its own
        /// parameters and this builder's shared map stays unchanged.
        /// </summary>
        public global::Apple.AppStoreConnect.Client.V1.AppEvents.Item.AppEventsItemRequestBuilder this[string position] {
            // The position string becomes the id segment as given; nothing here checks that it is
            // not empty or null.
            get => new global::Apple.AppStoreConnect.Client.V1.AppEvents.Item.AppEventsItemRequestBuilder(new global::System.Collections.Generic.Dictionary<string, object>(PathParameters){{ "id", position }}, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppEvents.AppEventsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppEventsRequestBuilder(global::System.Collections.Generic.Dictionary<string, object> pathParameters, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appEvents", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppEvents.AppEventsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppEventsRequestBuilder(string rawUrl, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appEvents", rawUrl) {
        }
        /// <summary>
        /// Create an app event resource in the process of being reviewed and scheduled for publication on the App Store. Related information like assets, localized information, images, and YouTube preview assets are all associated with the app event.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppEventResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        #nullable enable
        public async global::System.Threading.Tasks.Task<global::Apple.AppStoreConnect.Client.Models.AppEventResponse?> PostAsync(global::Apple.AppStoreConnect.Client.Models.AppEventCreateRequest body, global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default, global::System.Threading.CancellationToken cancellationToken = default) {
            #nullable restore
            // A null body is rejected on the caller's thread, before the async send begins.
            if(body == null) throw new global::System.ArgumentNullException(nameof(body));
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // POST has no 404 entry because the collection path always exists; 409 and 422 cover
            // conflicting or invalid new events.
            var errorMapping = new global::System.Collections.Generic.Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // A successful create returns the new event, including its server-assigned id, which
            // is needed for later item calls.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppEventResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppEventResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Create an app event resource in the process of being reviewed and scheduled for publication on the App Store. Related information like assets, localized information, images, and YouTube preview assets are all associated with the app event.
        /// </summary>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        #nullable enable
        public global::Microsoft.Kiota.Abstractions.RequestInformation ToPostRequestInformation(global::Apple.AppStoreConnect.Client.Models.AppEventCreateRequest body, global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default) {
            #nullable restore
            if(body == null) throw new global::System.ArgumentNullException(nameof(body));
            // The collection template has no query section, so query parameters passed through
            // requestConfiguration never appear in the URL.
            var requestInfo = new global::Microsoft.Kiota.Abstractions.RequestInformation(global::Microsoft.Kiota.Abstractions.Method.POST, UrlTemplate, PathParameters);
            // Caller headers are applied first, so the Accept added next only fills a gap and does
            // not replace anything.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // Content is set last so the application/json content type matches the serialized
            // body.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppEvents.AppEventsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.AppEvents.AppEventsRequestBuilder WithUrl(string rawUrl) {
        // The raw URL replaces the template completely, which means the base URL and any path
        // values are not applied.
        return new global::Apple.AppStoreConnect.Client.V1.AppEvents.AppEventsRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
