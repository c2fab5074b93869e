using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.SubscriptionGroups
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\apps\{id}\subscriptionGroups
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionGroupsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new SubscriptionGroupsRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SubscriptionGroupsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/subscriptionGroups{?fields%5BsubscriptionGroupLocalizations%5D,fields%5BsubscriptionGroups%5D,fields%5Bsubscriptions%5D,filter%5BreferenceName%5D,filter%5Bsubscriptions%2Estate%5D,include,limit*,limit%5BsubscriptionGroupLocalizations%5D*,limit%5Bsubscriptions%5D*,sort}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new SubscriptionGroupsRequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SubscriptionGroupsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/subscriptionGroups{?fields%5BsubscriptionGroupLocalizations%5D,fields%5BsubscriptionGroups%5D,fields%5Bsubscriptions%5D,filter%5BreferenceName%5D,filter%5Bsubscriptions%2Estate%5D,include,limit*,limit%5BsubscriptionGroupLocalizations%5D*,limit%5Bsubscriptions%5D*,sort}", rawUrl)
        {
        }
        /// <summary>
        /// Get subscription data for an app.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<SubscriptionGroupsResponse?> GetAsync(Action<RequestConfiguration<SubscriptionGroupsRequestBuilder.SubscriptionGroupsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The caller's query parameters are applied here, so GetAsync sends the same request
            // ToGetRequestInformation builds.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only 400, 401, 403, 404 and 429 are parsed as ErrorResponse; other error statuses
            // fall through to the adapter's default behaviour.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", ErrorResponse.CreateFromDiscriminatorValue },
                { "401", ErrorResponse.CreateFromDiscriminatorValue },
                { "403", ErrorResponse.CreateFromDiscriminatorValue },
                { "404", ErrorResponse.CreateFromDiscriminatorValue },
                { "429", ErrorResponse.CreateFromDiscriminatorValue },
            };
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context.
            return await RequestAdapter.SendAsync<SubscriptionGroupsResponse>(requestInfo, SubscriptionGroupsResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get subscription data for an app.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.UriFormatException">when the URI of the request is invalid</exception>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<SubscriptionGroupsRequestBuilder.SubscriptionGroupsRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // The "id" path parameter must be present for the template to expand to a full app
            // path.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Caller configuration is applied first so its own Accept header survives the TryAdd
            // below.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.SubscriptionGroups.SubscriptionGroupsRequestBuilder"/></returns>
        public SubscriptionGroupsRequestBuilder WithUrl(string rawUrl)
        {
            // Only the adapter is shared; path and query values must already be encoded in rawUrl.
            return new global::Apple.AppStoreConnect.Client.V1.Apps.Item.SubscriptionGroups.SubscriptionGroupsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get subscription data for an app.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class SubscriptionGroupsRequestBuilderGetQueryParameters
        {
            [QueryParameter("fields%5BsubscriptionGroupLocalizations%5D")]
            public GetFieldsSubscriptionGroupLocalizationsQueryParameterType[]? FieldssubscriptionGroupLocalizations { get; set; }
            [QueryParameter("fields%5BsubscriptionGroups%5D")]
            public GetFieldsSubscriptionGroupsQueryParameterType[]? FieldssubscriptionGroups { get; set; }
            [QueryParameter("fields%5Bsubscriptions%5D")]
            public GetFieldsSubscriptionsQueryParameterType[]? Fieldssubscriptions { get; set; }
            /// <summary>
            /// Each array element becomes one value of filter[referenceName]; a null array omits
            /// the parameter altogether.
            /// </summary>
            [QueryParameter("filter%5BreferenceName%5D")]
            public string[]? FilterreferenceName { get; set; }
            /// <summary>
            /// "%2E" is an encoded dot, so the key is filter[subscriptions.state] and must match
            /// the template entry exactly.
            /// </summary>
            [QueryParameter("filter%5Bsubscriptions%2Estate%5D")]
            public GetFilterSubscriptionsStateQueryParameterType[]? FiltersubscriptionsState { get; set; }
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
            [QueryParameter("limit")]
            public int? Limit { get; set; }
            /// <summary>
            /// This value limits the included localizations separately from the top-level limit,
            /// and it takes effect only with a matching include.
            /// </summary>
            [QueryParameter("limit%5BsubscriptionGroupLocalizations%5D")]
            public int? LimitsubscriptionGroupLocalizations { get; set; }
            [QueryParameter("limit%5Bsubscriptions%5D")]
            public int? Limitsubscriptions { get; set; }
            /// <summary>
            /// The elements of Sort are sent in array order, and the server applies them in that
            /// order.
            /// </summary>
            [QueryParameter("sort")]
            public GetSortQueryParameterType[]? Sort { get; set; }
        }
    }
}
