using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.Subscriptions.Item.IntroductoryOffers
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\subscriptions\{id}\introductoryOffers
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class IntroductoryOffersRequestBuilder : BaseRequestBuilder
    {
        /// <summary>Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.IntroductoryOffers.IntroductoryOffersRequestBuilder"/> and sets the default values.</summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public IntroductoryOffersRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/subscriptions/{id}/introductoryOffers{?fields%5BsubscriptionIntroductoryOffers%5D,fields%5BsubscriptionPricePoints%5D,fields%5Bsubscriptions%5D,fields%5Bterritories%5D,filter%5Bterritory%5D,include,limit*}", pathParameters)
        {
        }
        /// <summary>Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.IntroductoryOffers.IntroductoryOffersRequestBuilder"/> and sets the default values.</summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public IntroductoryOffersRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/subscriptions/{id}/introductoryOffers{?fields%5BsubscriptionIntroductoryOffers%5D,fields%5BsubscriptionPricePoints%5D,fields%5Bsubscriptions%5D,fields%5Bterritories%5D,filter%5Bterritory%5D,include,limit*}", rawUrl)
        {
        }
        /// <summary>
        /// List all introductory offers for all territories of a subscription.
        /// [Find out about the level of access required to use this API](https://developer.apple.com/documentation/appstoreconnectapi/generating_tokens_for_api_requests)
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionIntroductoryOffersResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.SubscriptionIntroductoryOffersResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.IntroductoryOffers.IntroductoryOffersRequestBuilder.IntroductoryOffersRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The request is built by the same method callers can use on their own, so a request
            // prepared with ToGetRequestInformation matches what this method sends.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these five status codes are turned into ErrorResponse; any other error status
            // is left to the request adapter's own default handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
#pragma warning disable CS0618
            // SendAsync may return null, which is why the result type is nullable.
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.SubscriptionIntroductoryOffersResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.SubscriptionIntroductoryOffersResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0618
        }
        /// <summary>
        /// List all introductory offers for all territories of a subscription.
        /// [Find out about the level of access required to use this API](https://developer.apple.com/documentation/appstoreconnectapi/generating_tokens_for_api_requests)
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.IntroductoryOffers.IntroductoryOffersRequestBuilder.IntroductoryOffersRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // The URL template's query part lists every option. Kiota leaves out the ones the
            // caller leaves null, so an empty configuration yields the bare path.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configuration runs before the Accept header is added, and TryAdd does not overwrite,
            // so a caller-set Accept header wins.
            requestInfo.Configure(requestConfiguration);
            // TryAdd leaves an existing Accept value in place instead of adding a second one.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.IntroductoryOffers.IntroductoryOffersRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.IntroductoryOffers.IntroductoryOffersRequestBuilder WithUrl(string rawUrl)
        {
            // The raw URL replaces the template entirely, so path and query values set elsewhere
            // are not applied to the new builder.
            return new global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.IntroductoryOffers.IntroductoryOffersRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// List all introductory offers for all territories of a subscription.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class IntroductoryOffersRequestBuilderGetQueryParameters
        {
            /// <summary>the fields to return for included related types.</summary>
            [QueryParameter("fields%5BsubscriptionIntroductoryOffers%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.IntroductoryOffers.GetFieldsSubscriptionIntroductoryOffersQueryParameterType[]? FieldssubscriptionIntroductoryOffers
            {
                // The attribute gives the bracket-encoded name
                // "fields[subscriptionIntroductoryOffers]". Array entries are joined into one
                // comma-separated value, with no "*" in the template.
                get; set;
            }
            /// <summary>the fields to return for included related types.</summary>
            [QueryParameter("fields%5BsubscriptionPricePoints%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.IntroductoryOffers.GetFieldsSubscriptionPricePointsQueryParameterType[]? FieldssubscriptionPricePoints
            {
                get; set;
            }
            /// <summary>the fields to return for included related types.</summary>
            [QueryParameter("fields%5Bsubscriptions%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.IntroductoryOffers.GetFieldsSubscriptionsQueryParameterType[]? Fieldssubscriptions
            {
                get; set;
            }
            /// <summary>the fields to return for included related types.</summary>
            [QueryParameter("fields%5Bterritories%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.IntroductoryOffers.GetFieldsTerritoriesQueryParameterType[]? Fieldsterritories
            {
                get; set;
            }
            /// <summary>filter by attribute 'territory'</summary>
            [QueryParameter("filter%5Bterritory%5D")]
            public string[]? Filterterritory
            {
                // Plain strings, so territory codes are sent as given with no checking on the
                // client side.
                get; set;
            }
            /// <summary>relationship names to include in the response</summary>
            [QueryParameter("include")]
            public global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.IntroductoryOffers.GetIncludeQueryParameterType[]? Include
            {
                get; set;
            }
            /// <summary>maximum resources per page</summary>
            [QueryParameter("limit")]
            public int? Limit
            {
                // The template marks limit with "*" (explode). A null value leaves the parameter
                // out, and the server's default page size applies.
                get; set;
            }
        }
    }
}
