using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Threading;
using System;
#pragma warning disable CS0618
namespace Apple.AppStoreConnect.Client.V1.Subscriptions.Item.OfferCodes {
    /// <summary>
    /// Builds and executes requests for operation related to "{+baseurl}/v1/subscriptions/{id}/offerCodes"
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
    public class OfferCodesRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.OfferCodes.OfferCodesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public OfferCodesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/subscriptions/{id}/offerCodes{?fields%5BsubscriptionOfferCodeCustomCodes%5D,fields%5BsubscriptionOfferCodeOneTimeUseCodes%5D,fields%5BsubscriptionOfferCodePrices%5D,fields%5BsubscriptionOfferCodes%5D,fields%5Bsubscriptions%5D,filter%5Bterritory%5D,include,limit*,limit%5BcustomCodes%5D*,limit%5BoneTimeUseCodes%5D*,limit%5Bprices%5D*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.OfferCodes.OfferCodesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public OfferCodesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/subscriptions/{id}/offerCodes{?fields%5BsubscriptionOfferCodeCustomCodes%5D,fields%5BsubscriptionOfferCodeOneTimeUseCodes%5D,fields%5BsubscriptionOfferCodePrices%5D,fields%5BsubscriptionOfferCodes%5D,fields%5Bsubscriptions%5D,filter%5Bterritory%5D,include,limit*,limit%5BcustomCodes%5D*,limit%5BoneTimeUseCodes%5D*,limit%5Bprices%5D*}", rawUrl) {
        }
        /// <summary>
        /// Get a collection of offer codes for a subscription.
        /// </summary>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
#nullable enable
        public async Task<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodesResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.OfferCodes.OfferCodesRequestBuilder.OfferCodesRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // Caller query values and headers are applied by building the request before sending.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // 400, 401, 403, 404 and 429 each become an ErrorResponse. Keys are status codes
            // written as strings.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // Returns one page of offer codes, which can be null when the reply has no body.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
#nullable restore
#pragma warning restore CS1591
        /// <summary>
        /// Get a collection of offer codes for a subscription.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.OfferCodes.OfferCodesRequestBuilder.OfferCodesRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // The template holds four limit entries, each marked "*". limit caps the main page,
            // and limit[customCodes], limit[oneTimeUseCodes] and limit[prices] cap the related
            // items included.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Caller settings come before the header default so that a caller's Accept header is
            // kept.
            requestInfo.Configure(requestConfiguration);
            // Sets JSON as Accept only when none is present.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.OfferCodes.OfferCodesRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.OfferCodes.OfferCodesRequestBuilder WithUrl(string rawUrl) {
            // The rebuilt builder has only the adapter and raw URL. Every path and query value
            // from this builder is lost.
            return new global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.OfferCodes.OfferCodesRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get a collection of offer codes for a subscription.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Kiota", "1.0.0")]
        public class OfferCodesRequestBuilderGetQueryParameters {
            /// <summary>
            /// Encoded brackets: this is fields[subscriptionOfferCodeCustomCodes]. The name must
            /// equal the template entry or the value is not sent.
            /// </summary>
            [QueryParameter("fields%5BsubscriptionOfferCodeCustomCodes%5D")]
            public GetFieldsSubscriptionOfferCodeCustomCodesQueryParameterType[]? FieldssubscriptionOfferCodeCustomCodes { get; set; }
            /// <summary>
            /// Sent as fields[subscriptionOfferCodeOneTimeUseCodes], with several names joined by
            /// commas into one value.
            /// </summary>
            [QueryParameter("fields%5BsubscriptionOfferCodeOneTimeUseCodes%5D")]
            public GetFieldsSubscriptionOfferCodeOneTimeUseCodesQueryParameterType[]? FieldssubscriptionOfferCodeOneTimeUseCodes { get; set; }
            /// <summary>
            /// Sent as fields[subscriptionOfferCodePrices]. Null leaves it out and the server's
            /// defaults apply.
            /// </summary>
            [QueryParameter("fields%5BsubscriptionOfferCodePrices%5D")]
            public GetFieldsSubscriptionOfferCodePricesQueryParameterType[]? FieldssubscriptionOfferCodePrices { get; set; }
            /// <summary>
            /// Chooses fields of the offer codes themselves, as opposed to the related types above.
            /// </summary>
            [QueryParameter("fields%5BsubscriptionOfferCodes%5D")]
            public GetFieldsSubscriptionOfferCodesQueryParameterType[]? FieldssubscriptionOfferCodes { get; set; }
            /// <summary>
            /// Sent as fields[subscriptions]. It is the same type used by the promoted purchase
            /// builder.
            /// </summary>
            [QueryParameter("fields%5Bsubscriptions%5D")]
            public GetFieldsSubscriptionsQueryParameterType[]? Fieldssubscriptions { get; set; }
            /// <summary>Filter by the ID of all territories.</summary>
            [QueryParameter("filter%5Bterritory%5D")]
            public string[]? Filterterritory { get; set; }
            /// <summary>
            /// The per-relation limits below only apply to related items asked for through
            /// "include". For example, limit[prices] caps the prices returned with each offer code
            /// when prices are included.
            /// </summary>
            [QueryParameter("include")]
            public GetIncludeQueryParameterType[]? Include { get; set; }
            /// <summary>Maximum resources per page.</summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
            /// <summary>Maximum number of related resources to return for 'customCodes'.</summary>
            [QueryParameter("limit%5BcustomCodes%5D")]
            public int? LimitcustomCodes { get; set; }
            /// <summary>Maximum number of related resources to return for 'oneTimeUseCodes'.</summary>
            [QueryParameter("limit%5BoneTimeUseCodes%5D")]
            public int? LimitoneTimeUseCodes { get; set; }
            /// <summary>Maximum number of related resources to return for 'prices'.</summary>
            [QueryParameter("limit%5Bprices%5D")]
            public int? Limitprices { get; set; }
        }
    }
}
#pragma warning restore CS0618
