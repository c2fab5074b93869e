using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.Subscriptions.Item.AppStoreReviewScreenshot
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\subscriptions\{id}\appStoreReviewScreenshot
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AppStoreReviewScreenshotRequestBuilder : BaseRequestBuilder
    {
        /// <summary>Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.AppStoreReviewScreenshot.AppStoreReviewScreenshotRequestBuilder"/> and sets the default values.</summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppStoreReviewScreenshotRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/subscriptions/{id}/appStoreReviewScreenshot{?fields%5BsubscriptionAppStoreReviewScreenshots%5D,fields%5Bsubscriptions%5D,include}", pathParameters)
        {
        }
        /// <summary>Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.AppStoreReviewScreenshot.AppStoreReviewScreenshotRequestBuilder"/> and sets the default values.</summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppStoreReviewScreenshotRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/subscriptions/{id}/appStoreReviewScreenshot{?fields%5BsubscriptionAppStoreReviewScreenshots%5D,fields%5Bsubscriptions%5D,include}", rawUrl)
        {
        }
        /// <summary>
        /// Get the App Store review screenshot for a subscription.
        /// [Find out about the level of access required to use this API](https://developer.apple.com/documentation/appstoreconnectapi/generating_tokens_for_api_requests)
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionAppStoreReviewScreenshotResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.SubscriptionAppStoreReviewScreenshotResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.AppStoreReviewScreenshot.AppStoreReviewScreenshotRequestBuilder.AppStoreReviewScreenshotRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // Goes through the public builder method, so hand-built and executed requests stay
            // identical.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these statuses deserialize into ErrorResponse. Other failures fall through to
            // the adapter's default error handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
#pragma warning disable CS0618
            // A nullable result, since the adapter can return null when no body comes back.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.SubscriptionAppStoreReviewScreenshotResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.SubscriptionAppStoreReviewScreenshotResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
#pragma warning restore CS0618
        }
        /// <summary>
        /// Get the App Store review screenshot for a subscription.
        /// [Find out about the level of access required to use this API](https://developer.apple.com/documentation/appstoreconnectapi/generating_tokens_for_api_requests)
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.AppStoreReviewScreenshot.AppStoreReviewScreenshotRequestBuilder.AppStoreReviewScreenshotRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // This template has no limit parameter, since the endpoint returns a single screenshot
            // rather than a page.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Applied before the Accept default, so a caller's own Accept header is not replaced.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.AppStoreReviewScreenshot.AppStoreReviewScreenshotRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.AppStoreReviewScreenshot.AppStoreReviewScreenshotRequestBuilder WithUrl(string rawUrl)
        {
            // The raw URL is used as is; the {id} path value is not substituted into it.
            return new global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.AppStoreReviewScreenshot.AppStoreReviewScreenshotRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get the App Store review screenshot for a subscription.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class AppStoreReviewScreenshotRequestBuilderGetQueryParameters
        {
            /// <summary>the fields to return for included related types.</summary>
            [QueryParameter("fields%5BsubscriptionAppStoreReviewScreenshots%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.AppStoreReviewScreenshot.GetFieldsSubscriptionAppStoreReviewScreenshotsQueryParameterType[]? FieldssubscriptionAppStoreReviewScreenshots
            {
                // Sent as "fields[subscriptionAppStoreReviewScreenshots]"; a null value leaves it
                // off the query.
                get; set;
            }
            /// <summary>the fields to return for included related types.</summary>
            [QueryParameter("fields%5Bsubscriptions%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.AppStoreReviewScreenshot.GetFieldsSubscriptionsQueryParameterType[]? Fieldssubscriptions
            {
                get; set;
            }
            /// <summary>relationship names to include in the response</summary>
            [QueryParameter("include")]
            public global::Apple.AppStoreConnect.Client.V1.Subscriptions.Item.AppStoreReviewScreenshot.GetIncludeQueryParameterType[]? Include
            {
                // Relationship names go into a single comma-separated "include" value.
                get; set;
            }
        }
    }
}
