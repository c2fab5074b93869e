using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Threading;
using System;
#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.V1.Subscriptions.Item.PromotedPurchase {
    /// <summary>
    /// Builds and executes requests for operation related to "{+baseurl}/v1/subscriptions/{id}/promotedPurchase"
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public class PromotedPurchaseRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.PromotedPurchase.PromotedPurchaseRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PromotedPurchaseRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/subscriptions/{id}/promotedPurchase{?fields%5BinAppPurchases%5D,fields%5BpromotedPurchases%5D,fields%5Bsubscriptions%5D,include}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.PromotedPurchase.PromotedPurchaseRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public PromotedPurchaseRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/subscriptions/{id}/promotedPurchase{?fields%5BinAppPurchases%5D,fields%5BpromotedPurchases%5D,fields%5Bsubscriptions%5D,include}", rawUrl) {
        }
        /// <summary>
        /// Get the promoted In-App Purchase for a subscription.
        /// </summary>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
#nullable enable
        public async Task<global::Apple.AppStoreConnect.Client.Models.PromotedPurchaseResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.PromotedPurchase.PromotedPurchaseRequestBuilder.PromotedPurchaseRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // Building the request first means any query values or headers the caller sets are
            // applied before the request is sent.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Each listed status code is turned into an ErrorResponse built from the reply body.
            // The keys are status codes written as strings, so a code added here must be written
            // the same way, for example "409".
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The result can be null when the reply has no body to parse. ConfigureAwait(false)
            // keeps the continuation off the caller's synchronization context.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.PromotedPurchaseResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.PromotedPurchaseResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
#nullable restore
#pragma warning restore CS1591
        /// <summary>
        /// Get the promoted In-App Purchase for a subscription.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.PromotedPurchase.PromotedPurchaseRequestBuilder.PromotedPurchaseRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // The request is built from the URL template and this builder's path parameters. The
            // template must keep its {id} slot, or the subscription id in PathParameters has
            // nowhere to go.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Caller settings are applied here, before the header below. That order lets the
            // caller's own Accept header stay in place.
            requestInfo.Configure(requestConfiguration);
            // TryAdd leaves an Accept value that is already set unchanged, so JSON is only the
            // default.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.PromotedPurchase.PromotedPurchaseRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.PromotedPurchase.PromotedPurchaseRequestBuilder WithUrl(string rawUrl) {
            // The new builder keeps only this adapter and the raw URL given. Path parameters and
            // query values set on this builder are not carried over.
            return new global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.PromotedPurchase.PromotedPurchaseRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get the promoted In-App Purchase for a subscription.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
        public class PromotedPurchaseRequestBuilderGetQueryParameters {
            /// <summary>
            /// The attribute name must match the template entry exactly, encoded brackets included.
            /// Here %5B and %5D are "[" and "]", so the server sees fields[inAppPurchases]. A name
            /// that differs from the template is not sent.
            /// </summary>
            [QueryParameter("fields%5BinAppPurchases%5D")]
            public GetFieldsInAppPurchasesQueryParameterType[]? FieldsinAppPurchases { get; set; }
            /// <summary>
            /// Each entry in the array is one field name. The template has no explode marker here,
            /// so several entries go out as one comma-joined value.
            /// </summary>
            [QueryParameter("fields%5BpromotedPurchases%5D")]
            public GetFieldsPromotedPurchasesQueryParameterType[]? FieldspromotedPurchases { get; set; }
            /// <summary>
            /// Leaving this null adds nothing to the query string, so the server's default field
            /// set applies.
            /// </summary>
            [QueryParameter("fields%5Bsubscriptions%5D")]
            public GetFieldsSubscriptionsQueryParameterType[]? Fieldssubscriptions { get; set; }
            /// <summary>
            /// Only relations listed in GetIncludeQueryParameterType can be asked for.
            /// </summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
        }
    }
}
#pragma warning restore CS0618
