using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.SubscriptionGroups.Item.Relationships.SubscriptionGroupLocalizations {
    /// <summary>
    /// Builds and executes requests for operations under \v1\subscriptionGroups\{id}\relationships\subscriptionGroupLocalizations
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionGroupLocalizationsRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.SubscriptionGroups.Item.Relationships.SubscriptionGroupLocalizations.SubscriptionGroupLocalizationsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SubscriptionGroupLocalizationsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/subscriptionGroups/{id}/relationships/subscriptionGroupLocalizations{?limit*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.SubscriptionGroups.Item.Relationships.SubscriptionGroupLocalizations.SubscriptionGroupLocalizationsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SubscriptionGroupLocalizationsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/subscriptionGroups/{id}/relationships/subscriptionGroupLocalizations{?limit*}", rawUrl) {
        }
        /// <summary>
        /// A subscriptionGroups relationship to subscriptionGroupLocalizations.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionGroupSubscriptionGroupLocalizationsLinkagesResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.SubscriptionGroupSubscriptionGroupLocalizationsLinkagesResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.SubscriptionGroups.Item.Relationships.SubscriptionGroupLocalizations.SubscriptionGroupLocalizationsRequestBuilder.SubscriptionGroupLocalizationsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The template allows only limit, so this request returns links to localizations, not
            // their texts.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Each listed status code is read as an ErrorResponse and thrown to the caller.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The response holds only type and id pairs for the linked localizations; use the
            // non-relationship builder for their content.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.SubscriptionGroupSubscriptionGroupLocalizationsLinkagesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.SubscriptionGroupSubscriptionGroupLocalizationsLinkagesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// A subscriptionGroups relationship to subscriptionGroupLocalizations.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.SubscriptionGroups.Item.Relationships.SubscriptionGroupLocalizations.SubscriptionGroupLocalizationsRequestBuilder.SubscriptionGroupLocalizationsRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure runs before the Accept header is added so caller headers win.
            requestInfo.Configure(requestConfiguration);
            // TryAdd will not replace an Accept value already set by the configuration delegate.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.SubscriptionGroups.Item.Relationships.SubscriptionGroupLocalizations.SubscriptionGroupLocalizationsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public SubscriptionGroupLocalizationsRequestBuilder WithUrl(string rawUrl) {
            // PathParameters are dropped, so rawUrl must already contain the group id.
            return new global::Apple.AppStoreConnect.Client.V1.SubscriptionGroups.Item.Relationships.SubscriptionGroupLocalizations.SubscriptionGroupLocalizationsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// A subscriptionGroups relationship to subscriptionGroupLocalizations.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class SubscriptionGroupLocalizationsRequestBuilderGetQueryParameters {
            /// <summary>
            /// Null leaves limit out of the query so the service default applies.
            /// </summary>
            [QueryParameter("limit")]
            public int? Limit {
                get; set;
            }
        }
    }
}
