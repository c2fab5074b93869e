using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.Relationships.InAppPurchaseLocalizations {
    /// <summary>
    /// Builds and executes requests for operations under \v2\inAppPurchases\{id}\relationships\inAppPurchaseLocalizations
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class InAppPurchaseLocalizationsRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.Relationships.InAppPurchaseLocalizations.InAppPurchaseLocalizationsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public InAppPurchaseLocalizationsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2/inAppPurchases/{id}/relationships/inAppPurchaseLocalizations{?limit*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.Relationships.InAppPurchaseLocalizations.InAppPurchaseLocalizationsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public InAppPurchaseLocalizationsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2/inAppPurchases/{id}/relationships/inAppPurchaseLocalizations{?limit*}", rawUrl) {
        }
        /// <summary>
        /// Gets the relationships to all localizations for this in-app purchase.
        /// </summary>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2InAppPurchaseLocalizationsLinkagesResponse"/></returns>
        public async Task<global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2InAppPurchaseLocalizationsLinkagesResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.Relationships.InAppPurchaseLocalizations.InAppPurchaseLocalizationsRequestBuilder.InAppPurchaseLocalizationsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // Sending reuses ToGetRequestInformation, so both paths produce an identical request.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only five failure codes map to ErrorResponse. A status such as 500 is not listed
            // here and is handled by the adapter's default error path.
            var errorMapping = new Dictionary<string, global::Microsoft.Kiota.Abstractions.Serialization.ParsableFactory<global::Microsoft.Kiota.Abstractions.Serialization.IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The awaited call does not capture the synchronization context. A response without a
            // body comes back as null.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2InAppPurchaseLocalizationsLinkagesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.InAppPurchaseV2InAppPurchaseLocalizationsLinkagesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Gets the relationships to all localizations for this in-app purchase.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.Relationships.InAppPurchaseLocalizations.InAppPurchaseLocalizationsRequestBuilder.InAppPurchaseLocalizationsRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // With Limit left null, the template drops the limit query. For example, Limit = 50
            // gives ...inAppPurchaseLocalizations?limit=50.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // The caller's delegate runs here, before the Accept default is considered.
            requestInfo.Configure(requestConfiguration);
            // If the caller already set Accept, this line leaves it unchanged.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="InAppPurchaseLocalizationsRequestBuilder"/></returns>
        public InAppPurchaseLocalizationsRequestBuilder WithUrl(string rawUrl) {
            // Path parameters are not copied to the new builder, so the id must already appear
            // inside rawUrl.
            return new global::Apple.AppStoreConnect.Client.V2.InAppPurchases.Item.Relationships.InAppPurchaseLocalizations.InAppPurchaseLocalizationsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Gets the relationships to all localizations for this in-app purchase.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class InAppPurchaseLocalizationsRequestBuilderGetQueryParameters {
            /// <summary>Maximum number of related resources to return.</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
