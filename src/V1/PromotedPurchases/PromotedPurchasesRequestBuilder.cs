#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V1.PromotedPurchases.Item;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.PromotedPurchases {
    /// <summary>
    /// Builds and executes requests for operations under \v1\promotedPurchases
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class PromotedPurchasesRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Gets an item from the Apple.AppStoreConnect.Client.v1.promotedPurchases.item collection
        /// </summary>
        /// <param name="position">The unique identifier of the promoted purchase.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.PromotedPurchases.Item.PromotedPurchasesItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.PromotedPurchases.Item.PromotedPurchasesItemRequestBuilder this[string position] { 
            // Indexing does not contact the server. It only yields a builder bound to the given
            // id, even if no promotion with that id exists.
            get {
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // The position string is placed in the template as-is. It is escaped only by the
                // template expansion, not checked here.
                urlTplParams.Add("id", position);
                return new global::Apple.AppStoreConnect.Client.V1.PromotedPurchases.Item.PromotedPurchasesItemRequestBuilder(urlTplParams, RequestAdapter);
                }
            }
        /// <summary>
        /// Instantiates a new PromotedPurchasesRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PromotedPurchasesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/promotedPurchases", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new PromotedPurchasesRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PromotedPurchasesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/promotedPurchases", rawUrl) {
        }
        /// <summary>
        /// Create a promotion for a product in a particular app.
        /// </summary>
        /// <returns>A <see cref="PromotedPurchaseResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 409 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 422 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.PromotedPurchaseResponse?> PostAsync(global::Apple.AppStoreConnect.Client.Models.PromotedPurchaseCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // A null body is rejected locally with ArgumentNullException, before any request is
            // built or any error mapping is created.
            _ = body ?? throw new global::System.ArgumentNullException(nameof(body));
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // A 409 or 422 from the create call surfaces as an ErrorResponse exception, while
            // statuses not listed here go to the adapter's default handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // A null result is possible only when the adapter sees no response body. Callers
            // should check for it before reading the created promotion.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.PromotedPurchaseResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.PromotedPurchaseResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Create a promotion for a product in a particular app.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPostRequestInformation(global::Apple.AppStoreConnect.Client.Models.PromotedPurchaseCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // This guard is duplicated here because ToPostRequestInformation is public and may be
            // used without PostAsync.
            _ = body ?? throw new global::System.ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // Serialization uses the adapter's registered JSON writer, so the body is written at
            // build time. Later changes to the body object do not alter the returned request.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="PromotedPurchasesRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.PromotedPurchases.PromotedPurchasesRequestBuilder WithUrl(string rawUrl) {
            return new global::Apple.AppStoreConnect.Client.V1.PromotedPurchases.PromotedPurchasesRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
#pragma warning restore CS0618
