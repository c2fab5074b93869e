using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.Subscriptions.Item.Images
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\subscriptions\{id}\images
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class ImagesRequestBuilder : BaseRequestBuilder
    {
        /// <summary>Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.Images.ImagesRequestBuilder"/> and sets the default values.</summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ImagesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/subscriptions/{id}/images{?fields%5BsubscriptionImages%5D,fields%5Bsubscriptions%5D,include,limit*}", pathParameters)
        {
        }
        /// <summary>Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.Images.ImagesRequestBuilder"/> and sets the default values.</summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public ImagesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/subscriptions/{id}/images{?fields%5BsubscriptionImages%5D,fields%5Bsubscriptions%5D,include,limit*}", rawUrl)
        {
        }
        /// <summary>
        /// List all promotional images for a subscription available in App Store Connect.
        /// [Find out about the level of access required to use this API](https://developer.apple.com/documentation/appstoreconnectapi/generating_tokens_for_api_requests)
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionImagesResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.SubscriptionImagesResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.Images.ImagesRequestBuilder.ImagesRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Reuses ToGetRequestInformation so both paths produce the same URL and headers.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Status codes outside 400, 401, 403, 404 and 429 do not map to ErrorResponse here;
            // the adapter handles them by default.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
#pragma warning disable CS0618
            // The awaited result can be null, for example when the response has no body.
            // ConfigureAwait(false) avoids resuming on the caller's context.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.SubscriptionImagesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.SubscriptionImagesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0618
        }
        /// <summary>
        /// List all promotional images for a subscription available in App Store Connect.
        /// [Find out about the level of access required to use this API](https://developer.apple.com/documentation/appstoreconnectapi/generating_tokens_for_api_requests)
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.Images.ImagesRequestBuilder.ImagesRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // Query options left null are omitted from the expanded URL, so an unconfigured call
            // requests the plain images path.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Caller configuration is applied first, so a header the caller sets there is kept,
            // because the next line uses TryAdd.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.Images.ImagesRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.Images.ImagesRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder uses only the raw URL, so path parameters held by this builder are
            // ignored.
            return new global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.Images.ImagesRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// List all promotional images for a subscription available in App Store Connect.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class ImagesRequestBuilderGetQueryParameters
        {
            /// <summary>the fields to return for included related types.</summary>
            [QueryParameter("fields%5BsubscriptionImages%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.Images.GetFieldsSubscriptionImagesQueryParameterType[]? FieldssubscriptionImages
            {
                // The values go out under "fields[subscriptionImages]", and several values become
                // one comma-joined value.
                get; set;
            }
            /// <summary>the fields to return for included related types.</summary>
            [QueryParameter("fields%5Bsubscriptions%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.Images.GetFieldsSubscriptionsQueryParameterType[]? Fieldssubscriptions
            {
                get; set;
            }
            /// <summary>relationship names to include in the response</summary>
            [QueryParameter("include")]
            public global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.Images.GetIncludeQueryParameterType[]? Include
            {
                get; set;
            }
            /// <summary>maximum resources per page</summary>
            [QueryParameter("limit")]
            public int? Limit
            {
                // The only parameter marked "*" in the template. Leaving it null drops it from the
                // query.
                get; set;
            }
        }
    }
}
