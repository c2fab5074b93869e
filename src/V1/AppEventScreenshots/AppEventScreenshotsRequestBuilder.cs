#pragma warning disable CS0618, CS1591
using Apple.AppStoreConnect;
namespace Apple.AppStoreConnect.Client.V1.AppEventScreenshots {
    /// <summary>
    /// Builds and executes requests for operations under \v1\appEventScreenshots
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppEventScreenshotsRequestBuilder : global::Microsoft.Kiota.Abstractions.BaseRequestBuilder {
        /// <summary>
        /// Gets an item from the Apple.AppStoreConnect.Client.v1.appEventScreenshots.item collection
        /// </summary>
        /// <param name="position">The path parameter to use.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppEventScreenshots.Item.AppEventScreenshotsItemRequestBuilder"/></returns>
        /// <exception cref="global::System.ArgumentException">If the URL template doesn't contain the right parameters.</exception>
        public global::Apple.AppStoreConnect.Client.V1.AppEventScreenshots.Item.AppEventScreenshotsItemRequestBuilder this [string position] { get => new global::Apple.AppStoreConnect.Client.V1.AppEventScreenshots.Item.AppEventScreenshotsItemRequestBuilder(new global::System.Collections.Generic.Dictionary<string, object>(PathParameters) {
                        { "id", position },
                    }, RequestAdapter); }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppEventScreenshots.AppEventScreenshotsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppEventScreenshotsRequestBuilder(global::System.Collections.Generic.Dictionary<string, object> pathParameters, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appEventScreenshots", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppEventScreenshots.AppEventScreenshotsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppEventScreenshotsRequestBuilder(string rawUrl, global::Microsoft.Kiota.Abstractions.IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appEventScreenshots", rawUrl) {
        }
        /// <summary>
        /// Creates an App Event screenshot for an App Store event version localization.
        /// <para>Request URL for this operation:
        /// <list type ="bullet">
        /// <item>
        /// <term>POST https://api.appstoreconnect.apple.com/v1/appEventScreenshots</term>
        /// </item>
        /// </list></para>
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppEventScreenshotResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 409 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 422 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public async global::System.Threading.Tasks.Task<global::Apple.AppStoreConnect.Client.Models.AppEventScreenshotResponse?> PostAsync(global::Apple.AppStoreConnect.Client.Models.AppEventScreenshotCreateRequest body, global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default, global::System.Threading.CancellationToken cancellationToken = default) {
#nullable restore
#else
        public async global::System.Threading.Tasks.Task<global::Apple.AppStoreConnect.Client.Models.AppEventScreenshotResponse> PostAsync(global::Apple.AppStoreConnect.Client.Models.AppEventScreenshotCreateRequest body, global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>> requestConfiguration = default, global::System.Threading.CancellationToken cancellationToken = default) {
#endif
            if(body == null) throw new global::System.ArgumentNullException(nameof(body));
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            var errorMapping = new global::System.Collections.Generic.Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>> {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppEventScreenshotResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppEventScreenshotResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Creates an App Event screenshot for an App Store event version localization.
        /// </summary>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public global::Microsoft.Kiota.Abstractions.RequestInformation ToPostRequestInformation(global::Apple.AppStoreConnect.Client.Models.AppEventScreenshotCreateRequest body, global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>>? requestConfiguration = default) {
#nullable restore
#else
        public global::Microsoft.Kiota.Abstractions.RequestInformation ToPostRequestInformation(global::Apple.AppStoreConnect.Client.Models.AppEventScreenshotCreateRequest body, global::System.Action<global::Microsoft.Kiota.Abstractions.RequestConfiguration<global::Microsoft.Kiota.Abstractions.DefaultQueryParameters>> requestConfiguration = default) {
#endif
            if(body == null) throw new global::System.ArgumentNullException(nameof(body));
            var requestInfo = new global::Microsoft.Kiota.Abstractions.RequestInformation(global::Microsoft.Kiota.Abstractions.Method.POST, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppEventScreenshots.AppEventScreenshotsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public AppEventScreenshotsRequestBuilder WithUrl(string rawUrl) {
            return new global::Apple.AppStoreConnect.Client.V1.AppEventScreenshots.AppEventScreenshotsRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
#pragma warning restore CS0618, CS1591
