using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.Item.Relationships.OneTimeUseCodes {
    /// <summary>
    /// Builds and executes requests for operations under \v1\subscriptionOfferCodes\{id}\relationships\oneTimeUseCodes
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class OneTimeUseCodesRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.Item.Relationships.OneTimeUseCodes.OneTimeUseCodesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public OneTimeUseCodesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/subscriptionOfferCodes/{id}/relationships/oneTimeUseCodes{?limit*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.Item.Relationships.OneTimeUseCodes.OneTimeUseCodesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public OneTimeUseCodesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/subscriptionOfferCodes/{id}/relationships/oneTimeUseCodes{?limit*}", rawUrl) {
        }
        /// <summary>
        /// Get information about the one-time use codes for a subscription offer code.
        /// [Find more info here](https://developer.apple.com/documentation/appstoreconnectapi/relationships_onetimeusecodes_get_to_many_related)
        /// </summary>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a HTTP error that isn't in the range [200,400), a <see cref="global::Microsoft.Kiota.Abstractions.ApiException"/> will be thrown containing the associated HTTP status code.</exception>
        /// <returns>A <see cref="global::System.Threading.Tasks.Task"/> of <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeOneTimeUseCodesLinkagesResponse"/></returns>
        /// <param name="requestConfiguration">Configuration when calling https://developer.apple.com/documentation/appstoreconnectapi/relationships_onetimeusecodes_get_to_many_related .</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeOneTimeUseCodesLinkagesResponse?> GetAsync(Action<RequestConfiguration<Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.Item.Relationships.OneTimeUseCodes.OneTimeUseCodesRequestBuilder.OneTimeUseCodesRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // As with prices, ToGetRequestInformation builds the request and can be used on its
            // own to preview or batch the exact request this call would send.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // 400, 401, 403, 404 and 429 become ApiException with a parsed ErrorResponse body. A
            // status outside this map still fails, but the exception carries only the status code.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The response is a linkages document that lists the single-use code resources by
            // link, not their contents. A missing body gives null, so callers must handle a null
            // result.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeOneTimeUseCodesLinkagesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeOneTimeUseCodesLinkagesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get information about the one-time use codes for a subscription offer code.
        /// [Find more info here](https://developer.apple.com/documentation/appstoreconnectapi/relationships_onetimeusecodes_get_to_many_related)
        /// </summary>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration when calling https://developer.apple.com/documentation/appstoreconnectapi/relationships_onetimeusecodes_get_to_many_related .</param>
        public Microsoft.Kiota.Abstractions.RequestInformation ToGetRequestInformation(Action<RequestConfiguration<Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.Item.Relationships.OneTimeUseCodes.OneTimeUseCodesRequestBuilder.OneTimeUseCodesRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // The "{?limit*}" template drops the query when Limit is null. For example, Limit = 10
            // produces ".../relationships/oneTimeUseCodes?limit=10".
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Caller headers and options are applied before the default Accept header, so a value
            // the caller set is not overwritten.
            requestInfo.Configure(requestConfiguration);
            // TryAdd adds JSON only when no Accept header is present yet.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // Nothing is sent here; the returned object is only a description of the request.
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.Item.Relationships.OneTimeUseCodes.OneTimeUseCodesRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.Item.Relationships.OneTimeUseCodes.OneTimeUseCodesRequestBuilder WithUrl(string rawUrl) {
            // Only the adapter carries over; the id and query values on this builder are
            // discarded, and the raw URL is used exactly as given.
            return new Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.Item.Relationships.OneTimeUseCodes.OneTimeUseCodesRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get information about the one-time use codes for a subscription offer code.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class OneTimeUseCodesRequestBuilderGetQueryParameters {
            /// <summary>maximum number of related resources to return.</summary>
            [QueryParameter("limit")]
#nullable enable
            public int? Limit { get; set; }
#nullable restore
        }
    }
}
