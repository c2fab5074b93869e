#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.SubscriptionGracePeriod {
    /// <summary>
    /// Builds and executes requests for operations under \v1\apps\{id}\relationships\subscriptionGracePeriod
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionGracePeriodRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.SubscriptionGracePeriod.SubscriptionGracePeriodRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SubscriptionGracePeriodRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/relationships/subscriptionGracePeriod", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.SubscriptionGracePeriod.SubscriptionGracePeriodRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SubscriptionGracePeriodRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/relationships/subscriptionGracePeriod", rawUrl)
        {
        }
        /// <summary>
        /// The subscription grace period configuration for all subscriptions family sharing.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppSubscriptionGracePeriodLinkageResponse"/></returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppSubscriptionGracePeriodLinkageResponse?> GetAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            #pragma warning disable CS0618
            // The request is built first so that the query parameters and headers from the
            // caller's configuration are already applied before anything is sent.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Only these status codes are turned into ErrorResponse; any other error status is
            // left to the request adapter's default handling, so a new status that needs a typed
            // error must be added here.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The result is nullable because the adapter may return null when the response has no
            // body to parse. ConfigureAwait(false) keeps the continuation off the caller's
            // synchronization context.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppSubscriptionGracePeriodLinkageResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppSubscriptionGracePeriodLinkageResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
            #pragma warning restore CS0618
        }
        /// <summary>
        /// The subscription grace period configuration for all subscriptions family sharing.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            #pragma warning disable CS0618
            // This template has no query part, so only the path parameters, including the "id" and
            // "baseurl" entries, are expanded into the URL.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // The caller's configuration runs before the Accept header is added, so any headers it
            // sets are already present when the default is applied.
            requestInfo.Configure(requestConfiguration);
            // TryAdd leaves an Accept header that the configuration already set in place instead
            // of replacing it or adding a second value.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
            #pragma warning restore CS0618
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.SubscriptionGracePeriod.SubscriptionGracePeriodRequestBuilder"/></returns>
        public SubscriptionGracePeriodRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder keeps the same adapter but takes the raw URL as given, so the path
            // parameters of this builder, including the app id, are not carried over.
            return new global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.SubscriptionGracePeriod.SubscriptionGracePeriodRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
#pragma warning restore CS0618
