using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V1.SubscriptionGroups.Item.Subscriptions;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.SubscriptionGroups.Item.Subscriptions {
    /// <summary>
    /// Builds and executes requests for operations under \v1\subscriptionGroups\{id}\subscriptions
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionsRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.SubscriptionGroups.Item.Subscriptions.SubscriptionsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SubscriptionsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/subscriptionGroups/{id}/subscriptions{?fields%5BpromotedPurchases%5D,fields%5BsubscriptionAppStoreReviewScreenshots%5D,fields%5BsubscriptionAvailabilities%5D,fields%5BsubscriptionGroups%5D,fields%5BsubscriptionImages%5D,fields%5BsubscriptionIntroductoryOffers%5D,fields%5BsubscriptionLocalizations%5D,fields%5BsubscriptionOfferCodes%5D,fields%5BsubscriptionPrices%5D,fields%5BsubscriptionPromotionalOffers%5D,fields%5Bsubscriptions%5D,fields%5BwinBackOffers%5D,filter%5Bname%5D,filter%5BproductId%5D,filter%5Bstate%5D,include,limit*,limit%5Bimages%5D*,limit%5BintroductoryOffers%5D*,limit%5BofferCodes%5D*,limit%5Bprices%5D*,limit%5BpromotionalOffers%5D*,limit%5BsubscriptionLocalizations%5D*,limit%5BwinBackOffers%5D*,sort}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.SubscriptionGroups.Item.Subscriptions.SubscriptionsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SubscriptionsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/subscriptionGroups/{id}/subscriptions{?fields%5BpromotedPurchases%5D,fields%5BsubscriptionAppStoreReviewScreenshots%5D,fields%5BsubscriptionAvailabilities%5D,fields%5BsubscriptionGroups%5D,fields%5BsubscriptionImages%5D,fields%5BsubscriptionIntroductoryOffers%5D,fields%5BsubscriptionLocalizations%5D,fields%5BsubscriptionOfferCodes%5D,fields%5BsubscriptionPrices%5D,fields%5BsubscriptionPromotionalOffers%5D,fields%5Bsubscriptions%5D,fields%5BwinBackOffers%5D,filter%5Bname%5D,filter%5BproductId%5D,filter%5Bstate%5D,include,limit*,limit%5Bimages%5D*,limit%5BintroductoryOffers%5D*,limit%5BofferCodes%5D*,limit%5Bprices%5D*,limit%5BpromotionalOffers%5D*,limit%5BsubscriptionLocalizations%5D*,limit%5BwinBackOffers%5D*,sort}", rawUrl) {
        }
        /// <summary>
        /// Get one or more subscriptions for a subscription group. || || If the response includes ten (10) or more subscriptions, use |- `include=subscriptions` to include up to 50 subscriptions in the response, or|- use `/v1/subscriptions?filter[subscriptionGroup]=..` to pull the subscriptions directly. || || The default and maximum limit is 200.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionsResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.SubscriptionsResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.SubscriptionGroups.Item.Subscriptions.SubscriptionsRequestBuilder.SubscriptionsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // The query options and Accept header are set here, so GetAsync and
            // ToGetRequestInformation always produce the same request for the same configuration.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only 400, 401, 403, 404 and 429 are mapped; each is read as an ErrorResponse and
            // thrown, so a caller catching ErrorResponse sees any of these five codes. A new
            // status code needs its own entry here to be deserialized the same way.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The result is nullable because the adapter may return null for an empty body.
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking callers on a UI thread do not deadlock.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.SubscriptionsResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.SubscriptionsResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get one or more subscriptions for a subscription group. || || If the response includes ten (10) or more subscriptions, use |- `include=subscriptions` to include up to 50 subscriptions in the response, or|- use `/v1/subscriptions?filter[subscriptionGroup]=..` to pull the subscriptions directly. || || The default and maximum limit is 200.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.SubscriptionGroups.Item.Subscriptions.SubscriptionsRequestBuilder.SubscriptionsRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // UrlTemplate carries every query option this builder supports; a property added to
            // the query parameter class below also needs its name in the template, or it is
            // dropped when the URL is expanded.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Configure runs the caller's delegate first, so headers and options it sets are
            // already present when the Accept header is added next.
            requestInfo.Configure(requestConfiguration);
            // TryAdd keeps an Accept value the caller set in the configuration delegate instead of
            // overwriting it.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.SubscriptionGroups.Item.Subscriptions.SubscriptionsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public SubscriptionsRequestBuilder WithUrl(string rawUrl) {
            // The new builder keeps the adapter but not PathParameters, so the id and any query
            // options must already be in rawUrl.
            return new global::Apple.AppStoreConnect.Client.V1.SubscriptionGroups.Item.Subscriptions.SubscriptionsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get one or more subscriptions for a subscription group. || || If the response includes ten (10) or more subscriptions, use |- `include=subscriptions` to include up to 50 subscriptions in the response, or|- use `/v1/subscriptions?filter[subscriptionGroup]=..` to pull the subscriptions directly. || || The default and maximum limit is 200.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class SubscriptionsRequestBuilderGetQueryParameters {
            /// <summary>
            /// The attribute name is the percent-encoded form of fields[promotedPurchases]; it must
            /// match the template spelling exactly, including %5B and %5D, or the value is not
            /// substituted.
            /// </summary>
            [QueryParameter("fields%5BpromotedPurchases%5D")]
            public GetFieldsPromotedPurchasesQueryParameterType[]? FieldspromotedPurchases {
                get; set;
            }
            [QueryParameter("fields%5BsubscriptionAppStoreReviewScreenshots%5D")]
            public GetFieldsSubscriptionAppStoreReviewScreenshotsQueryParameterType[]? FieldssubscriptionAppStoreReviewScreenshots {
                get; set;
            }
            [QueryParameter("fields%5BsubscriptionAvailabilities%5D")]
            public GetFieldsSubscriptionAvailabilitiesQueryParameterType[]? FieldssubscriptionAvailabilities {
                get; set;
            }
            [QueryParameter("fields%5BsubscriptionGroups%5D")]
            public GetFieldsSubscriptionGroupsQueryParameterType[]? FieldssubscriptionGroups {
                get; set;
            }
            [QueryParameter("fields%5BsubscriptionImages%5D")]
            public GetFieldsSubscriptionImagesQueryParameterType[]? FieldssubscriptionImages {
                get; set;
            }
            [QueryParameter("fields%5BsubscriptionIntroductoryOffers%5D")]
            public GetFieldsSubscriptionIntroductoryOffersQueryParameterType[]? FieldssubscriptionIntroductoryOffers {
                get; set;
            }
            [QueryParameter("fields%5BsubscriptionLocalizations%5D")]
            public GetFieldsSubscriptionLocalizationsQueryParameterType[]? FieldssubscriptionLocalizations {
                get; set;
            }
            [QueryParameter("fields%5BsubscriptionOfferCodes%5D")]
            public GetFieldsSubscriptionOfferCodesQueryParameterType[]? FieldssubscriptionOfferCodes {
                get; set;
            }
            [QueryParameter("fields%5BsubscriptionPrices%5D")]
            public GetFieldsSubscriptionPricesQueryParameterType[]? FieldssubscriptionPrices {
                get; set;
            }
            [QueryParameter("fields%5BsubscriptionPromotionalOffers%5D")]
            public GetFieldsSubscriptionPromotionalOffersQueryParameterType[]? FieldssubscriptionPromotionalOffers {
                get; set;
            }
            [QueryParameter("fields%5Bsubscriptions%5D")]
            public GetFieldsSubscriptionsQueryParameterType[]? Fieldssubscriptions {
                get; set;
            }
            [QueryParameter("fields%5BwinBackOffers%5D")]
            public GetFieldsWinBackOffersQueryParameterType[]? FieldswinBackOffers {
                get; set;
            }
            /// <summary>
            /// Filters take arrays, so several names, product ids or states can be sent in one
            /// request; null leaves the filter out of the URL.
            /// </summary>
            [QueryParameter("filter%5Bname%5D")]
            public string[]? Filtername {
                get; set;
            }
            [QueryParameter("filter%5BproductId%5D")]
            public string[]? FilterproductId {
                get; set;
            }
            [QueryParameter("filter%5Bstate%5D")]
            public GetFilterStateQueryParameterType[]? Filterstate {
                get; set;
            }
            /// <summary>
            /// Include names the related resources to embed in the response; the matching fields
            /// and limit options below only shape those embedded resources.
            /// </summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include {
                get; set;
            }
            /// <summary>
            /// The service treats 200 as both the default and the maximum for this endpoint; null
            /// omits the parameter so the service default applies.
            /// </summary>
            [QueryParameter("limit")]
            public int? Limit {
                get; set;
            }
            /// <summary>
            /// Each per-relationship limit caps how many related items of that kind are embedded
            /// per subscription and only matters when that relationship is also listed in Include.
            /// </summary>
            [QueryParameter("limit%5Bimages%5D")]
            public int? Limitimages {
                get; set;
            }
            [QueryParameter("limit%5BintroductoryOffers%5D")]
            public int? LimitintroductoryOffers {
                get; set;
            }
            [QueryParameter("limit%5BofferCodes%5D")]
            public int? LimitofferCodes {
                get; set;
            }
            [QueryParameter("limit%5Bprices%5D")]
            public int? Limitprices {
                get; set;
            }
            [QueryParameter("limit%5BpromotionalOffers%5D")]
            public int? LimitpromotionalOffers {
                get; set;
            }
            [QueryParameter("limit%5BsubscriptionLocalizations%5D")]
            public int? LimitsubscriptionLocalizations {
                get; set;
            }
            [QueryParameter("limit%5BwinBackOffers%5D")]
            public int? LimitwinBackOffers {
                get; set;
            }
            /// <summary>
            /// Sort is an array so several keys can be combined; their order sets the sort
            /// priority.
            /// </summary>
            [QueryParameter("sort")]
            public GetSortQueryParameterType[]? Sort {
                get; set;
            }
        }
    }
}
