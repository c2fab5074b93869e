#pragma warning disable CS0618
#pragma warning disable CS1591
using Apple.AppStoreConnect.Client.V1.WinBackOffers.Item;
using Microsoft.Kiota.Abstractions;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.WinBackOffers {
    /// <summary>
    /// Builds and executes requests for operations under \v1\winBackOffers
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public class WinBackOffersRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Gets an item from the APIs.winBackOffers.item collection
        /// </summary>
        /// <param name="position">Unique identifier for the item.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.WinBackOffers.Item.WinBackOffersItemRequestBuilder"/></returns>
        public WinBackOffersItemRequestBuilder this[string position] {
            get {
                // A new dictionary is built from PathParameters so the "id" entry goes only to the
                // child builder and this builder's parameters stay unchanged. A second indexer
                // call overwrites nothing already handed out, and the position string is passed as
                // given, with no check for null or empty.
                return new WinBackOffersItemRequestBuilder(new Dictionary<string, object>(PathParameters){{"id", position}}, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.WinBackOffers.WinBackOffersRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WinBackOffersRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/winBackOffers", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.WinBackOffers.WinBackOffersRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WinBackOffersRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/winBackOffers", rawUrl) {
        }
        /// <summary>
        /// Win-back offers provide a way for developers and publishers to win back subscribers who decide not to resubscribe upon expiration, by having offers available when they're already familiar with the product. - This endpoint enables developers to create a new win-back offer.For further information, see [Creating win-back offers](/documentation/app-store-connect-api/workflow/subscriptions#creating-win-back-offers).
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.WinBackOfferResponse"/></returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 409 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 422 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        /// <exception cref="global::System.ArgumentNullException">Thrown when parameter body is null.</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.WinBackOfferResponse?> PostAsync(global::Apple.AppStoreConnect.Client.Models.WinBackOfferCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The null check runs before any request is built, so a missing body fails with
            // ArgumentNullException and nothing is sent. ToPostRequestInformation repeats the
            // check because it is public and can be called on its own.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // Keys are HTTP status codes as strings. A response with one of these codes is read as
            // ErrorResponse and thrown. A code not in the map is left to the request adapter's own
            // error handling.
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context. The result is nullable because the adapter may return null when the
            // response carries no body.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.WinBackOfferResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.WinBackOfferResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Win-back offers provide a way for developers and publishers to win back subscribers who decide not to resubscribe upon expiration, by having offers available when they're already familiar with the product. - This endpoint enables developers to create a new win-back offer.For further information, see [Creating win-back offers](/documentation/app-store-connect-api/workflow/subscriptions#creating-win-back-offers).
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        /// <exception cref="global::System.ArgumentNullException">Thrown when parameter body is null.</exception>
        public RequestInformation ToPostRequestInformation(global::Apple.AppStoreConnect.Client.Models.WinBackOfferCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // This template has no query expression and the POST uses DefaultQueryParameters, so
            // query values set in the configuration have no named slot in the URL.
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // Configure runs before the Accept header is added. TryAdd then leaves any Accept
            // value the caller set in place, so "application/json" is only a default.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is serialized as JSON through the adapter's serialization writer and sets
            // the request content type. This must come after the null check, because serializing a
            // null body would fail later and less clearly.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. 
        /// This method is not obsolete, and is the preferred way to create a request builder with an arbitrary base URL.
        /// This method is also guaranteed to not be a breaking change.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.WinBackOffers.WinBackOffersRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public WinBackOffersRequestBuilder WithUrl(string rawUrl) {
            // The new builder keeps the same adapter but takes its whole URL from rawUrl, so no
            // path parameters from this builder carry over.
            return new WinBackOffersRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
#pragma warning restore CS0618
#pragma warning restore CS1591
