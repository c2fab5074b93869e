#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.Webhooks
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\webhooks
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class WebhooksRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the Apple.AppStoreConnect.Client.v1.webhooks.item collection
        /// </summary>
        /// <param name="position">Unique resource identifier</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.Webhooks.Item.WebhooksItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.Webhooks.Item.WebhooksItemRequestBuilder this[string position]
        {
            // The indexer copies PathParameters into a new dictionary before adding "id", so each
            // item builder gets its own map and this builder's parameters are never changed by it.
            get
            {
                // If PathParameters already holds an "id" key, the collection initializer's Add
                // throws ArgumentException instead of overwriting it.
                return new global::Apple.AppStoreConnect.Client.V1.Webhooks.Item.WebhooksItemRequestBuilder(new Dictionary<string, object>(PathParameters) { { "id", position } }, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Webhooks.WebhooksRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw URL or the Url template parameters.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WebhooksRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/webhooks", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Webhooks.WebhooksRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WebhooksRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/webhooks", rawUrl)
        {
        }
        /// <summary>
        /// <para>Create a webhook</para>
        /// <para>To learn about webhooks support APIs, see [Getting Notified of Developer Changes](/documentation/app-store-connect-api/reference/webhook-notifications). This endpoint is also available on our Python SDK, Ruby SDK, and Java SDK.</para>
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.WebhookResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::System.ArgumentNullException">When the body parameter is null</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 409 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 422 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.WebhookResponse?> PostAsync(global::Apple.AppStoreConnect.Client.Models.WebhookCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The null check comes before any request is built, so a missing body fails at once
            // and never reaches the adapter or the network.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // Building the request through ToPostRequestInformation keeps the headers and body
            // used by PostAsync the same as those a caller gets from that method directly.
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // Only the listed status codes are turned into ErrorResponse; any other error status
            // is left to the request adapter's default handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so
            // the method can be awaited from UI threads without deadlocking on a blocked wait.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.WebhookResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.WebhookResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// <para>Create a webhook</para>
        /// <para>To learn about webhooks support APIs, see [Getting Notified of Developer Changes](/documentation/app-store-connect-api/reference/webhook-notifications). This endpoint is also available on our Python SDK, Ruby SDK, and Java SDK.</para>
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.ArgumentNullException">When the body parameter is null</exception>
        public RequestInformation ToPostRequestInformation(global::Apple.AppStoreConnect.Client.Models.WebhookCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // This check repeats the one in PostAsync because this method is public and can be
            // called on its own to build a request without sending it.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // The URL template here has no query section, so the POST request carries only the
            // base URL and path parameters.
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // Caller configuration is applied first; because the Accept header below uses TryAdd,
            // an Accept header set by the caller is kept rather than replaced.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is serialized through the adapter's serializer for "application/json",
            // which also sets the request's content type.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.Webhooks.WebhooksRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.Webhooks.WebhooksRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder shares this builder's RequestAdapter but keeps none of its path
            // parameters, since the raw URL replaces the template.
            return new global::Apple.AppStoreConnect.Client.V1.Webhooks.WebhooksRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
#pragma warning restore CS0618
