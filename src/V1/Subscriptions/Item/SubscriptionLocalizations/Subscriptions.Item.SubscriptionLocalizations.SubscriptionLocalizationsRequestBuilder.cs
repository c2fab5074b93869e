using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.Subscriptions.Item.SubscriptionLocalizations
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\subscriptions\{id}\subscriptionLocalizations
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class SubscriptionLocalizationsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.SubscriptionLocalizations.SubscriptionLocalizationsRequestBuilder"/> and sets the default values.</summary>
        /// <param name="pathParameters">The raw url or the url-template parameters.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SubscriptionLocalizationsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/subscriptions/{id}/subscriptionLocalizations{?fields%5BsubscriptionLocalizations%5D,fields%5Bsubscriptions%5D,include,limit*}", pathParameters)
        {
        }
        /// <summary>Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.SubscriptionLocalizations.SubscriptionLocalizationsRequestBuilder"/> and sets the default values.</summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SubscriptionLocalizationsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/subscriptions/{id}/subscriptionLocalizations{?fields%5BsubscriptionLocalizations%5D,fields%5Bsubscriptions%5D,include,limit*}", rawUrl)
        {
        }
        /// <summary>
        /// Get one or more subscription localizations.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionLocalizationsResponse"/></returns>
        /// <param name="cancellationToken">The cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public async Task<global::Apple.AppStoreConnect.Client.Models.SubscriptionLocalizationsResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.SubscriptionLocalizations.SubscriptionLocalizationsRequestBuilder.SubscriptionLocalizationsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#nullable restore
#else
        public async Task<global::Apple.AppStoreConnect.Client.Models.SubscriptionLocalizationsResponse> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.SubscriptionLocalizations.SubscriptionLocalizationsRequestBuilder.SubscriptionLocalizationsRequestBuilderGetQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#endif
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.SubscriptionLocalizationsResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.SubscriptionLocalizationsResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get one or more subscription localizations.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
#if NETSTANDARD2_1_OR_GREATER || NETCOREAPP3_1_OR_GREATER
#nullable enable
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.SubscriptionLocalizations.SubscriptionLocalizationsRequestBuilder.SubscriptionLocalizationsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
#nullable restore
#else
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.SubscriptionLocalizations.SubscriptionLocalizationsRequestBuilder.SubscriptionLocalizationsRequestBuilderGetQueryParameters>> requestConfiguration = default)
        {
#endif
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.SubscriptionLocalizations.SubscriptionLocalizationsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.SubscriptionLocalizations.SubscriptionLocalizationsRequestBuilder WithUrl(string rawUrl)
        {
            return new global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.SubscriptionLocalizations.SubscriptionLocalizationsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get one or more subscription localizations.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class SubscriptionLocalizationsRequestBuilderGetQueryParameters
        {
            /// <summary>Fields to return for subscriptionLocalizations.</summary>
            [QueryParameter("fields%5BsubscriptionLocalizations%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.SubscriptionLocalizations.GetFieldsSubscriptionLocalizationsQueryParameterType[]? FieldssubscriptionLocalizations { get; set; }
            [QueryParameter("fields%5Bsubscriptions%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.SubscriptionLocalizations.GetFieldsSubscriptionsQueryParameterType[]? Fieldssubscriptions { get; set; }
            [QueryParameter("include")]
            public global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.SubscriptionLocalizations.GetIncludeQueryParameterType[]? Include { get; set; }
            /// <summary>Maximum number of resources to return.</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
