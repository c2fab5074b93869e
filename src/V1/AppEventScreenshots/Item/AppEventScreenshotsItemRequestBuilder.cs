namespace Apple.AppStoreConnect.Client.V1.AppEventScreenshots.Item {
    /// <summary>
    /// Builds and executes requests for operations under \v1\appEventScreenshots\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppEventScreenshotsItemRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppEventScreenshots.Item.AppEventScreenshotsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppEventScreenshotsItemRequestBuilder(global::System.Collections.Generic.Dictionary<string, object> pathParameters, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appEventScreenshots/{id}{?fields%5BappEventScreenshots%5D,include}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppEventScreenshots.Item.AppEventScreenshotsItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppEventScreenshotsItemRequestBuilder(string rawUrl, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appEventScreenshots/{id}{?fields%5BappEventScreenshots%5D,include}", rawUrl) {
        }
        /// <summary>
        /// Delete an app event screenshot.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async global::System.Threading.Tasks.Task DeleteAsync(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>> requestConfiguration = default, global::System.Threading.CancellationToken cancellationToken = default) {
            // Building the request first means a bad path parameter or configuration fails before
            // anything is sent or any error mapping is set up.
            var requestInfo = ToDeleteRequestInformation(requestConfiguration);
            // Each listed status code is parsed into an ErrorResponse and raised as an exception;
            // a status missing from this map falls back to the adapter's generic error handling
            // instead of a typed error.
            var errorMapping = new global::System.Collections.Generic.Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // SendNoContentAsync reads no response body, so a successful delete gives the caller
            // nothing back; failures show up only as thrown exceptions.
            await this.RequestAdapter.SendNoContentAsync(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Information about an app event screenshot.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppEventScreenshotResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        #nullable enable
        public async global::System.Threading.Tasks.Task<global::Apple.AppStoreConnect.Client.Models.AppEventScreenshotResponse?> GetAsync(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppEventScreenshots.Item.AppEventScreenshotsItemRequestBuilder.AppEventScreenshotsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, global::System.Threading.CancellationToken cancellationToken = default) {
            #nullable restore
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            var errorMapping = new global::System.Collections.Generic.Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The result can be null when the service sends an empty body, so callers must check
            // before using it.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppEventScreenshotResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppEventScreenshotResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Modify an app event screenshot.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppEventScreenshotResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        #nullable enable
        public async global::System.Threading.Tasks.Task<global::Apple.AppStoreConnect.Client.Models.AppEventScreenshotResponse?> PatchAsync(global::Apple.AppStoreConnect.Client.Models.AppEventScreenshotUpdateRequest body, global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default, global::System.Threading.CancellationToken cancellationToken = default) {
            #nullable restore
            // The null check runs before any request is built, so a missing body throws
            // ArgumentNullException and never reaches the network.
            if(body == null) throw new global::System.ArgumentNullException(nameof(body));
            var requestInfo = ToPatchRequestInformation(body, requestConfiguration);
            // Only PATCH maps 409 and 422, because conflicts and validation errors come only from
            // writes; GET and DELETE on this path leave them unmapped.
            var errorMapping = new global::System.Collections.Generic.Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The service returns the updated screenshot, so callers can read the new state
            // without making a second GET.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppEventScreenshotResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppEventScreenshotResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Delete an app event screenshot.
        /// </summary>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        #nullable enable
        public global::Microsoft.Kiota.Abstractions.RequestInformation ToDeleteRequestInformation(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default) {
            #nullable restore
            // The URL template's query section lists only fields and include, so query values
            // under other names are dropped when the URL is expanded.
            var requestInfo = new global::Microsoft.Kiota.Abstractions.RequestInformation(global::Microsoft.Kiota.Abstractions.Method.DELETE, UrlTemplate, PathParameters);
            // Configure runs before the default Accept header is set, so a caller's own Accept
            // header is kept, because TryAdd never overwrites an existing entry.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Information about an app event screenshot.
        /// </summary>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        #nullable enable
        public global::Microsoft.Kiota.Abstractions.RequestInformation ToGetRequestInformation(global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.AppEventScreenshots.Item.AppEventScreenshotsItemRequestBuilder.AppEventScreenshotsItemRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            #nullable restore
            // PathParameters must already hold "id" and "baseurl", or the template cannot produce
            // a usable URL.
            var requestInfo = new global::Microsoft.Kiota.Abstractions.RequestInformation(global::Microsoft.Kiota.Abstractions.Method.GET, UrlTemplate, PathParameters);
            // A null requestConfiguration leaves the query arrays null, so fields and include are
            // left out of the URL completely.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Modify an app event screenshot.
        /// </summary>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        #nullable enable
        public global::Microsoft.Kiota.Abstractions.RequestInformation ToPatchRequestInformation(global::Apple.AppStoreConnect.Client.Models.AppEventScreenshotUpdateRequest body, global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default) {
            #nullable restore
            // This check is repeated here because this builder method is public and can be called
            // without going through PatchAsync.
            if(body == null) throw new global::System.ArgumentNullException(nameof(body));
            var requestInfo = new global::Microsoft.Kiota.Abstractions.RequestInformation(global::Microsoft.Kiota.Abstractions.Method.PATCH, UrlTemplate, PathParameters);
            // Configure comes before the body is set, so the JSON body and its content type are
            // written after any caller changes.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is serialized right away with the adapter's JSON writer, so changing body
            // afterwards has no effect on this request.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppEventScreenshots.Item.AppEventScreenshotsItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.AppEventScreenshots.Item.AppEventScreenshotsItemRequestBuilder WithUrl(string rawUrl) {
        // The new builder uses rawUrl as it stands; the path parameters and id of this builder are
        // not carried over.
        return new global::Apple.AppStoreConnect.Client.V1.AppEventScreenshots.Item.AppEventScreenshotsItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AppEventScreenshotsItemRequestBuilderGetQueryParameters {
            /// <summary>The fields to return for included related types.</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("fields%5BappEventScreenshots%5D")]
            public global::Apple.AppStoreConnect.Client.V1.AppEventScreenshots.Item.GetFieldsAppEventScreenshotsQueryParameterType[] FieldsappEventScreenshots { get; set; }
            /// <summary>relationship data to include in the response. Note: Specifying this parameter does not add any related resources to the "included" relationships key in the response. It only populates the "data" key inside "relationships" with the appropriate linkage data. You must use include or fields[appEvents:appEventScreenshots] to retrieve the related resources. The number of resources returned by include are subject to sparse field limits and pagination limits.</summary>
            [global::Microsoft.Kiota.Abstractions.QueryParameterAttribute("include")]
            public global::Apple.AppStoreConnect.Client.V1.AppEventScreenshots.Item.GetIncludeQueryParameterType[] Include { get; set; }
        }
    }
}
