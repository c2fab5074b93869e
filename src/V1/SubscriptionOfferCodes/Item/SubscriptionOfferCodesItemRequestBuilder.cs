using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.Item.CustomCodes;
using Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.Item.OneTimeUseCodes;
using Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.Item.Prices;
using Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.Item.Relationships;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.Item {
    /// <summary>
    /// Builds and executes requests for operations under \v1\subscriptionOfferCodes\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionOfferCodesItemRequestBuilder : BaseRequestBuilder {
        /// <summary>The customCodes property</summary>
        public Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.Item.CustomCodes.CustomCodesRequestBuilder CustomCodes { get => new Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.Item.CustomCodes.CustomCodesRequestBuilder(PathParameters, RequestAdapter); }
        /// <summary>The oneTimeUseCodes property</summary>
        public Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.Item.OneTimeUseCodes.OneTimeUseCodesRequestBuilder OneTimeUseCodes { get => new Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.Item.OneTimeUseCodes.OneTimeUseCodesRequestBuilder(PathParameters, RequestAdapter); }
        /// <summary>The prices property</summary>
        public Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.Item.Prices.PricesRequestBuilder Prices { get => new Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.Item.Prices.PricesRequestBuilder(PathParameters, RequestAdapter); }
        /// <summary>The relationships property</summary>
        public Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.Item.Relationships.RelationshipsRequestBuilder Relationships { get => new Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.Item.Relationships.RelationshipsRequestBuilder(PathParameters, RequestAdapter); }
        /// <summary>
        /// Instantiates a new <see cref="Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.Item.SubscriptionOfferCodesItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SubscriptionOfferCodesItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/subscriptionOfferCodes/{id}{?fields%5BsubscriptionOfferCodeCustomCodes%5D,fields%5BsubscriptionOfferCodeOneTimeUseCodes%5D,fields%5BsubscriptionOfferCodePrices%5D,fields%5BsubscriptionOfferCodes%5D,include,limit%5BcustomCodes%5D*,limit%5BoneTimeUseCodes%5D*,limit%5Bprices%5D*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.Item.SubscriptionOfferCodesItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SubscriptionOfferCodesItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/subscriptionOfferCodes/{id}{?fields%5BsubscriptionOfferCodeCustomCodes%5D,fields%5BsubscriptionOfferCodeOneTimeUseCodes%5D,fields%5BsubscriptionOfferCodePrices%5D,fields%5BsubscriptionOfferCodes%5D,include,limit%5BcustomCodes%5D*,limit%5BoneTimeUseCodes%5D*,limit%5Bprices%5D*}", rawUrl) {
        }
        /// <summary>
        /// Get information about a single subscription offer code.
        /// [Find more info here](https://developer.apple.com/documentation/appstoreconnectapi/get_v1_subscriptionoffercodes_-id-)
        /// </summary>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a HTTP error that isn't in the range [200,400), a <see cref="global::Microsoft.Kiota.Abstractions.ApiException"/> will be thrown containing the associated HTTP status code.</exception>
        /// <returns>A <see cref="global::System.Threading.Tasks.Task"/> of <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeResponse"/></returns>
        /// <param name="requestConfiguration">Configuration when calling https://developer.apple.com/documentation/appstoreconnectapi/get_v1_subscriptionoffercodes_-id- .</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeResponse?> GetAsync(Action<RequestConfiguration<Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.Item.SubscriptionOfferCodesItemRequestBuilder.SubscriptionOfferCodesItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Update the availability of a subscription offer code.
        /// [Find more info here](https://developer.apple.com/documentation/appstoreconnectapi/patch_v1_subscriptionoffercodes_-id-)
        /// </summary>
        /// <exception cref="global::Microsoft.Kiota.Abstractions.ApiException">When receiving a HTTP error that isn't in the range [200,400), a <see cref="global::Microsoft.Kiota.Abstractions.ApiException"/> will be thrown containing the associated HTTP status code.</exception>
        /// <returns>A <see cref="global::System.Threading.Tasks.Task"/> of <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration when calling https://developer.apple.com/documentation/appstoreconnectapi/patch_v1_subscriptionoffercodes_-id- .</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeResponse?> PatchAsync(Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
#if NETSTANDARD2_1_OR_GREATER || NET5_0_OR_GREATER
            _ = body ?? throw new ArgumentNullException(nameof(body));
#else
            if(body == null) throw new ArgumentNullException(nameof(body));
#endif
            var requestInfo = ToPatchRequestInformation(body, requestConfiguration);
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Get information about a single subscription offer code.
        /// [Find more info here](https://developer.apple.com/documentation/appstoreconnectapi/get_v1_subscriptionoffercodes_-id-)
        /// </summary>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration when calling https://developer.apple.com/documentation/appstoreconnectapi/get_v1_subscriptionoffercodes_-id- .</param>
        public Microsoft.Kiota.Abstractions.RequestInformation ToGetRequestInformation(Action<RequestConfiguration<Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.Item.SubscriptionOfferCodesItemRequestBuilder.SubscriptionOfferCodesItemRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// Update the availability of a subscription offer code.
        /// [Find more info here](https://developer.apple.com/documentation/appstoreconnectapi/patch_v1_subscriptionoffercodes_-id-)
        /// </summary>
        /// <returns>A <see cref="global::Microsoft.Kiota.Abstractions.RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration when calling https://developer.apple.com/documentation/appstoreconnectapi/patch_v1_subscriptionoffercodes_-id- .</param>
        public Microsoft.Kiota.Abstractions.RequestInformation ToPatchRequestInformation(Apple.AppStoreConnect.Client.Models.SubscriptionOfferCodeUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
#if NETSTANDARD2_1_OR_GREATER || NET5_0_OR_GREATER
            _ = body ?? throw new ArgumentNullException(nameof(body));
#else
            if(body == null) throw new ArgumentNullException(nameof(body));
#endif
            var requestInfo = new RequestInformation(Method.PATCH, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.Item.SubscriptionOfferCodesItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.Item.SubscriptionOfferCodesItemRequestBuilder WithUrl(string rawUrl) {
            return new Apple.AppStoreConnect.Client.V1.SubscriptionOfferCodes.Item.SubscriptionOfferCodesItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get information about a single subscription offer code.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public partial class SubscriptionOfferCodesItemRequestBuilderGetQueryParameters {
            /// <summary>the fields to return for included related types.</summary>
            [QueryParameter("fields%5BsubscriptionOfferCodeCustomCodes%5D")]
#nullable enable
            public GetFieldsSubscriptionOfferCodeCustomCodesQueryParameterType[]? FieldssubscriptionOfferCodeCustomCodes { get; set; }
#nullable restore
            /// <summary>the fields to return for included related types.</summary>
            [QueryParameter("fields%5BsubscriptionOfferCodeOneTimeUseCodes%5D")]
#nullable enable
            public GetFieldsSubscriptionOfferCodeOneTimeUseCodesQueryParameterType[]? FieldssubscriptionOfferCodeOneTimeUseCodes { get; set; }
#nullable restore
            /// <summary>the fields to return for included related types.</summary>
            [QueryParameter("fields%5BsubscriptionOfferCodePrices%5D")]
#nullable enable
            public GetFieldsSubscriptionOfferCodePricesQueryParameterType[]? FieldssubscriptionOfferCodePrices { get; set; }
#nullable restore
            /// <summary>the fields to return for included related types.</summary>
            [QueryParameter("fields%5BsubscriptionOfferCodes%5D")]
#nullable enable
            public GetFieldsSubscriptionOfferCodesQueryParameterType[]? FieldssubscriptionOfferCodes { get; set; }
#nullable restore
            /// <summary>relationship data to include in the response.</summary>
            [QueryParameter("include")]
#nullable enable
            public GetIncludeQueryParameterType[]? Include { get; set; }
#nullable restore
            /// <summary>maximum number of related resources to return.</summary>
            [QueryParameter("limit%5BcustomCodes%5D")]
#nullable enable
            public int? LimitcustomCodes { get; set; }
#nullable restore
            /// <summary>maximum number of related resources to return.</summary>
            [QueryParameter("limit%5BoneTimeUseCodes%5D")]
#nullable enable
            public int? LimitoneTimeUseCodes { get; set; }
#nullable restore
            /// <summary>maximum number of related resources to return.</summary>
            [QueryParameter("limit%5Bprices%5D")]
#nullable enable
            public int? Limitprices { get; set; }
#nullable restore
        }
    }
}
