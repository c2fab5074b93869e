#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodeOneTimeUseCodes.Item;
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions.Serialization;
using Microsoft.Kiota.Abstractions.Store;
using Microsoft.Kiota.Abstractions;
using System.Threading;
using System.Threading.Tasks;
using System;
using System.Collections.Generic;
namespace Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodeOneTimeUseCodes {
    /// <summary>
    /// Builds and executes requests for operations under \v1\subscriptionOfferCodeOneTimeUseCodes
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionOfferCodeOneTimeUseCodesRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodeOneTimeUseCodes.Item collection
        /// </summary>
        /// <param name="position">The resource ID</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodeOneTimeUseCodes.Item.SubscriptionOfferCodeOneTimeUseCodesItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodeOneTimeUseCodes.Item.SubscriptionOfferCodeOneTimeUseCodesItemRequestBuilder this[string position] { get {
                // The parameters are copied into a new dictionary, so adding the id here leaves
                // this builder's PathParameters unchanged and the builder can be indexed again.
                // Calling Add directly on PathParameters would fail on the second index, because
                // the key would already be there.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // The id is taken as given. A null or empty position is not rejected here.
                urlTplParams.Add("id", position);
                return new global::Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodeOneTimeUseCodes.Item.SubscriptionOfferCodeOneTimeUseCodesItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodeOneTimeUseCodes.SubscriptionOfferCodeOneTimeUseCodesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SubscriptionOfferCodeOneTimeUseCodesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/subscriptionOfferCodeOneTimeUseCodes", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodeOneTimeUseCodes.SubscriptionOfferCodeOneTimeUseCodesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SubscriptionOfferCodeOneTimeUseCodesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/subscriptionOfferCodeOneTimeUseCodes", rawUrl)
        {
        }
        /// <summary>
        /// Create a subscriptionOfferCodeOneTimeUseCode.
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 409 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 422 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeOneTimeUseCodeResponse?> PostAsync(global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeOneTimeUseCodeCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
#pragma warning disable CS0618
            // A null body is rejected before any request is built or sent.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // Besides the usual statuses, 409 and 422 are mapped for create conflicts and
            // validation failures, and all of them deserialize into ErrorResponse.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The result may be null when the server returns an empty body.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeOneTimeUseCodeResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeOneTimeUseCodeResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0618
        }
        /// <summary>
        /// Create a subscriptionOfferCodeOneTimeUseCode.
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToPostRequestInformation(global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeOneTimeUseCodeCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
#pragma warning disable CS0618
            // This check is repeated because ToPostRequestInformation can be called on its own,
            // without going through PostAsync.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            if (requestConfiguration != null)
            {
                // The POST takes no query parameters of its own, so DefaultQueryParameters is used
                // and only options and headers usually matter.
                var requestConfig = new RequestConfiguration<DefaultQueryParameters>();
                requestConfiguration(requestConfig);
                requestInfo.AddQueryParameters(requestConfig.QueryParameters);
                requestInfo.AddRequestOptions(requestConfig.Options);
                requestInfo.AddHeaders(requestConfig.Headers);
            }
            // A caller-set Accept header wins, because TryAdd does not overwrite.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is serialized through the adapter's serializer for application/json, which
            // also sets the Content-Type header. It runs after the configuration block, so the
            // content written here is the one sent.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
#pragma warning restore CS0618
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodeOneTimeUseCodes.SubscriptionOfferCodeOneTimeUseCodesRequestBuilder"/></returns>
        public SubscriptionOfferCodeOneTimeUseCodesRequestBuilder WithUrl(string rawUrl)
        {
#pragma warning disable CS0618
            // The new builder uses rawUrl as given and does not reuse this builder's path
            // parameters.
            return new global::Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodeOneTimeUseCodes.SubscriptionOfferCodeOneTimeUseCodesRequestBuilder(rawUrl, RequestAdapter);
#pragma warning restore CS0618
        }
    }
}
#pragma warning restore CS0618
