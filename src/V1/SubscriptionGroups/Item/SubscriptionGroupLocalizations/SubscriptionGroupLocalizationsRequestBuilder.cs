using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V1.SubscriptionGroups.Item.SubscriptionGroupLocalizations;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.SubscriptionGroups.Item.SubscriptionGroupLocalizations {
    /// <summary>
    /// Builds and executes requests for operations under \v1\subscriptionGroups\{id}\subscriptionGroupLocalizations
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionGroupLocalizationsRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.SubscriptionGroups.Item.SubscriptionGroupLocalizations.SubscriptionGroupLocalizationsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SubscriptionGroupLocalizationsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/subscriptionGroups/{id}/subscriptionGroupLocalizations{?fields%5BsubscriptionGroupLocalizations%5D,fields%5BsubscriptionGroups%5D,include,limit*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.SubscriptionGroups.Item.SubscriptionGroupLocalizations.SubscriptionGroupLocalizationsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SubscriptionGroupLocalizationsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/subscriptionGroups/{id}/subscriptionGroupLocalizations{?fields%5BsubscriptionGroupLocalizations%5D,fields%5BsubscriptionGroups%5D,include,limit*}", rawUrl) {
        }
        /// <summary>
        /// Get one or more subscription group localizations for a subscription group. || || The default and maximum limit is 50.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionGroupLocalizationsResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.SubscriptionGroupLocalizationsResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.SubscriptionGroups.Item.SubscriptionGroupLocalizations.SubscriptionGroupLocalizationsRequestBuilder.SubscriptionGroupLocalizationsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The same configuration delegate yields the same request whether sent here or built
            // through ToGetRequestInformation.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Any of these five status codes is deserialized as an ErrorResponse and thrown; other
            // failure codes are left to the adapter's default handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // ConfigureAwait(false) avoids resuming on the caller's context; a null result is
            // possible when the body is empty.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.SubscriptionGroupLocalizationsResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.SubscriptionGroupLocalizationsResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get one or more subscription group localizations for a subscription group. || || The default and maximum limit is 50.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.SubscriptionGroups.Item.SubscriptionGroupLocalizations.SubscriptionGroupLocalizationsRequestBuilder.SubscriptionGroupLocalizationsRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // The caller's delegate runs before the Accept header is added, so a caller-set Accept
            // value survives.
            requestInfo.Configure(requestConfiguration);
            // TryAdd does not replace an Accept header already set by the configuration delegate.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.SubscriptionGroups.Item.SubscriptionGroupLocalizations.SubscriptionGroupLocalizationsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public SubscriptionGroupLocalizationsRequestBuilder WithUrl(string rawUrl) {
            // Path parameters are not carried over, so rawUrl must hold the group id and any query
            // string itself.
            return new global::Apple.AppStoreConnect.Client.V1.SubscriptionGroups.Item.SubscriptionGroupLocalizations.SubscriptionGroupLocalizationsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get one or more subscription group localizations for a subscription group. || || The default and maximum limit is 50.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class SubscriptionGroupLocalizationsRequestBuilderGetQueryParameters {
            /// <summary>
            /// Attribute names use the percent-encoded bracket form so they match the names in
            /// UrlTemplate exactly.
            /// </summary>
            [QueryParameter("fields%5BsubscriptionGroupLocalizations%5D")]
            public GetFieldsSubscriptionGroupLocalizationsQueryParameterType[]? FieldssubscriptionGroupLocalizations {
                get; set;
            }
            [QueryParameter("fields%5BsubscriptionGroups%5D")]
            public GetFieldsSubscriptionGroupsQueryParameterType[]? FieldssubscriptionGroups {
                get; set;
            }
            /// <summary>
            /// Include embeds the owning subscription group; FieldssubscriptionGroups then limits
            /// which of its attributes come back.
            /// </summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include {
                get; set;
            }
            /// <summary>
            /// The service treats 50 as both the default and the maximum here; null leaves the
            /// parameter out.
            /// </summary>
            [QueryParameter("limit")]
            public int? Limit {
                get; set;
            }
        }
    }
}
