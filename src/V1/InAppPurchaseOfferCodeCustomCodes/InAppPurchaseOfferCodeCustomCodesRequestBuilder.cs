#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.InAppPurchaseOfferCodeCustomCodes {
    /// <summary>
    /// Builds and executes requests for operations under \v1\inAppPurchaseOfferCodeCustomCodes
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class InAppPurchaseOfferCodeCustomCodesRequestBuilder : BaseRequestBuilder {
        /// <summary>Gets an item from the Apple.AppStoreConnect.Client.v1.inAppPurchaseOfferCodeCustomCodes.item collection</summary>
        /// <param name="position">Unique identifier for the requested resource.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.InAppPurchaseOfferCodeCustomCodes.Item.InAppPurchaseOfferCodeCustomCodesItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.InAppPurchaseOfferCodeCustomCodes.Item.InAppPurchaseOfferCodeCustomCodesItemRequestBuilder this[string position] {
            get {
                // The parent's path parameters are copied into a new dictionary so that adding the
                // id never changes this builder, and each indexer call yields a child with its own
                // parameter set.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Dictionary.Add throws if the parameters already hold an "id" key, so a builder
                // whose path parameters carry an id cannot be indexed again.
                urlTplParams.Add("id", position);
                // The child shares this builder's request adapter, so its requests go through the
                // same base URL, authentication and serialization setup.
                return new global::Apple.AppStoreConnect.Client.V1.InAppPurchaseOfferCodeCustomCodes.Item.InAppPurchaseOfferCodeCustomCodesItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.InAppPurchaseOfferCodeCustomCodes.InAppPurchaseOfferCodeCustomCodesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the url-template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public InAppPurchaseOfferCodeCustomCodesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/inAppPurchaseOfferCodeCustomCodes", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.InAppPurchaseOfferCodeCustomCodes.InAppPurchaseOfferCodeCustomCodesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public InAppPurchaseOfferCodeCustomCodesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/inAppPurchaseOfferCodeCustomCodes", rawUrl) {
        }
        /// <summary>
        /// Create a new custom code for an offer code.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.InAppPurchaseOfferCodeCustomCodeResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 409 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 422 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.InAppPurchaseOfferCodeCustomCodeResponse> PostAsync(global::Apple.AppStoreConnect.Client.Models.InAppPurchaseOfferCodeCustomCodeCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // A null body is rejected here, before the request is built and before the error map
            // is allocated, so nothing is sent for a missing body.
            ArgumentNullException.ThrowIfNull(body);
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // Only the status codes listed here are deserialized into ErrorResponse and thrown;
            // other failure codes are left to the request adapter's default handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when callers block on the returned task.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.InAppPurchaseOfferCodeCustomCodeResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.InAppPurchaseOfferCodeCustomCodeResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Create a new custom code for an offer code.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPostRequestInformation(global::Apple.AppStoreConnect.Client.Models.InAppPurchaseOfferCodeCustomCodeCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // The same null check is repeated because this method is public and can be called
            // directly without going through PostAsync.
            ArgumentNullException.ThrowIfNull(body);
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // Caller configuration is applied before the Accept header is set, and TryAdd leaves
            // any Accept value the caller already supplied unchanged.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is serialized as JSON through the adapter's serializer, and the
            // Content-Type header is set to match.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.InAppPurchaseOfferCodeCustomCodes.InAppPurchaseOfferCodeCustomCodesRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public InAppPurchaseOfferCodeCustomCodesRequestBuilder WithUrl(string rawUrl) {
            // The new builder takes the raw URL as given, so the template's base URL and any path
            // parameters held by this builder no longer apply.
            return new global::Apple.AppStoreConnect.Client.V1.InAppPurchaseOfferCodeCustomCodes.InAppPurchaseOfferCodeCustomCodesRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
#pragma warning restore CS0618
