using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.Item;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes {
    /// <summary>
    /// Builds and executes requests for operations under \v1\subscriptionOfferCodes
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionOfferCodesRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Gets an item from the Apple.AppStoreConnect.Client.v1.subscriptionOfferCodes.item collection
        /// </summary>
        /// <param name="position">The unique identifier for the resource</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.Item.SubscriptionOfferCodesItemRequestBuilder"/></returns>
        public Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.Item.SubscriptionOfferCodesItemRequestBuilder this [string position] { 
            get
            {
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                urlTplParams.Add("id", position);
                return new Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.Item.SubscriptionOfferCodesItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.SubscriptionOfferCodesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SubscriptionOfferCodesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/subscriptionOfferCodes", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.SubscriptionOfferCodesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SubscriptionOfferCodesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/subscriptionOfferCodes", rawUrl) {
        }
        /// <summary>
        /// Create a new custom or single-use subscription offer code for an auto-renewable or non-renewing subscription.
        /// [Find more info here](https://developer.apple.com/documentation/appstoreconnectapi/post_v1_subscriptionoffercodes)
        /// </summary>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a HTTP error that isn't in the range [200,400), a <see cref="global::Microsoft.Kiota.Abstractions.ApiException"/> will be thrown containing the associated HTTP status code.</exception>
        /// <returns>A <see cref="global::System.Threading.Tasks.Task"/> of <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration when calling https://developer.apple.com/documentation/appstoreconnectapi/post_v1_subscriptionoffercodes .</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeResponse?> PostAsync(Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
#if NETSTANDARD2_1_OR_GREATER || NET5_0_OR_GREATER
            _ = body ?? throw new ArgumentNullException(nameof(body));
#else
            if(body == null) throw new ArgumentNullException(nameof(body));
#endif
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Create a new custom or single-use subscription offer code for an auto-renewable or non-renewing subscription.
        /// [Find more info here](https://developer.apple.com/documentation/appstoreconnectapi/post_v1_subscriptionoffercodes)
        /// </summary>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration when calling https://developer.apple.com/documentation/appstoreconnectapi/post_v1_subscriptionoffercodes .</param>
        public Microsoft.Kiota.Abstractions.RequestInformation ToPostRequestInformation(Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
#if NETSTANDARD2_1_OR_GREATER || NET5_0_OR_GREATER
            _ = body ?? throw new ArgumentNullException(nameof(body));
#else
            if(body == null) throw new ArgumentNullException(nameof(body));
#endif
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.SubscriptionOfferCodesRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.SubscriptionOfferCodesRequestBuilder WithUrl(string rawUrl) {
            return new Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.SubscriptionOfferCodesRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
