#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.InAppPurchaseLocalizations {
    /// <summary>
    /// Builds and executes requests for operations under \v1\inAppPurchaseLocalizations
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class InAppPurchaseLocalizationsRequestBuilder : BaseRequestBuilder {
        /// <summary>Gets an item from the Apple.AppStoreConnect.Client.v1.inAppPurchaseLocalizations.item collection</summary>
        /// <param name="position">Unique identifier for the requested resource.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.InAppPurchaseLocalizations.Item.InAppPurchaseLocalizationsItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.InAppPurchaseLocalizations.Item.InAppPurchaseLocalizationsItemRequestBuilder this[string position] {
            get {
                // Copying PathParameters keeps this builder reusable; adding the id straight into
                // the shared dictionary would leak it into later indexer calls.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // The key must be "id" to match the {id} placeholder in the item builder's URL
                // template, and Add throws if that key is already present.
                urlTplParams.Add("id", position);
                // The item builder reuses this builder's request adapter, so both share one HTTP
                // pipeline and the same serializer setup.
                return new global::Apple.AppStoreConnect.Client.V1.InAppPurchaseLocalizations.Item.InAppPurchaseLocalizationsItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.InAppPurchaseLocalizations.InAppPurchaseLocalizationsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the url-template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public InAppPurchaseLocalizationsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/inAppPurchaseLocalizations", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.InAppPurchaseLocalizations.InAppPurchaseLocalizationsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public InAppPurchaseLocalizationsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/inAppPurchaseLocalizations", rawUrl) {
        }
        /// <summary>
        /// Create a new in-app purchase localization.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.InAppPurchaseLocalizationResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 409 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 422 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.InAppPurchaseLocalizationResponse> PostAsync(global::Apple.AppStoreConnect.Client.Models.InAppPurchaseLocalizationCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // Checking for null up front makes a missing body fail with ArgumentNullException
            // locally rather than as a 400 reply from the service.
            ArgumentNullException.ThrowIfNull(body);
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // Replies with 400, 401, 403, 409, 422 or 429 are parsed into ErrorResponse and
            // thrown; any status not listed here is handled by the adapter's default behaviour.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The response is parsed with the InAppPurchaseLocalizationResponse factory, and
            // cancellation is passed through to the adapter's send.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.InAppPurchaseLocalizationResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.InAppPurchaseLocalizationResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Create a new in-app purchase localization.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPostRequestInformation(global::Apple.AppStoreConnect.Client.Models.InAppPurchaseLocalizationCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // Public entry point for building the request without sending it, so it checks for a
            // null body itself.
            ArgumentNullException.ThrowIfNull(body);
            // The URL template has no query expansion, so any query parameters set through the
            // configuration are not added to the URL.
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // Configuration runs first, so headers and options the caller sets are in place before
            // the defaults below are applied.
            requestInfo.Configure(requestConfiguration);
            // TryAdd sets Accept only when the caller has not already supplied a value.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // Serializing needs the request adapter's serialization writer factory, so the body is
            // written only once an adapter is available.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.InAppPurchaseLocalizations.InAppPurchaseLocalizationsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public InAppPurchaseLocalizationsRequestBuilder WithUrl(string rawUrl) {
            // All path and query parameters of this builder are dropped, and the raw URL is used
            // exactly as passed in.
            return new global::Apple.AppStoreConnect.Client.V1.InAppPurchaseLocalizations.InAppPurchaseLocalizationsRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
#pragma warning restore CS0618
