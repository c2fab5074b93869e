#pragma warning disable CS0618
using global::System;
using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V1.Webhooks.Item.Deliveries;
using Apple.AppStoreConnect.Client.V1.Webhooks.Item.Relationships;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace Apple.AppStoreConnect.Client.V1.Webhooks.Item
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\webhooks\{id}
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class WebhooksItemRequestBuilder : BaseRequestBuilder
    {
        /// <summary>The deliveries property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Webhooks.Item.Deliveries.DeliveriesRequestBuilder Deliveries
        {
            // Each access returns a new builder over the same PathParameters, including "id", so
            // the deliveries path is resolved for this webhook.
            get => new global::Apple.AppStoreConnect.Client.V1.Webhooks.Item.Deliveries.DeliveriesRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The relationships property</summary>
        public global::Apple.AppStoreConnect.Client.V1.Webhooks.Item.Relationships.RelationshipsRequestBuilder Relationships
        {
            // The relationships builder receives the same path parameters, so it resolves to this
            // webhook's relationships path.
            get => new global::Apple.AppStoreConnect.Client.V1.Webhooks.Item.Relationships.RelationshipsRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Webhooks.Item.WebhooksItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw URL or the Url template parameters.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WebhooksItemRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/webhooks/{id}{?fields%5Bwebhooks%5D,include}", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Webhooks.Item.WebhooksItemRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public WebhooksItemRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/webhooks/{id}{?fields%5Bwebhooks%5D,include}", rawUrl)
        {
        }
        /// <summary>
        /// <para>Delete a webhook</para>
        /// <para>To learn about webhooks support APIs, see [Getting Notified of Developer Changes](/documentation/app-store-connect-api/reference/webhook-notifications). This endpoint is also available on our Python SDK, Ruby SDK, and Java SDK.</para>
        /// </summary>
        /// <returns>A void task</returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task DeleteAsync(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // DELETE uses DefaultQueryParameters, so the fields and include parameters in the
            // shared template are never filled in for this call.
            var requestInfo = ToDeleteRequestInformation(requestConfiguration);
            // Unlike create and modify, delete maps no 409 or 422 reply; those statuses are left
            // to the adapter's default error handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // SendNoContentAsync reads no response body, so a successful delete completes with
            // nothing to return.
            await this.RequestAdapter.SendNoContentAsync(requestInfo, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// <para>Get a webhook</para>
        /// <para>To learn about webhooks support APIs, see [Getting Notified of Developer Changes](/documentation/app-store-connect-api/reference/webhook-notifications). This endpoint is also available on our Python SDK, Ruby SDK, and Java SDK.</para>
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.WebhookResponse"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.WebhookResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Webhooks.Item.WebhooksItemRequestBuilder.WebhooksItemRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The query parameters set by the caller are expanded into the "fields[webhooks]" and
            // "include" slots of the item template.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // A 404 reply, for an unknown id, is raised as ErrorResponse rather than yielding a
            // null result.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The result is nullable because the adapter can return null when the reply has no
            // content.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.WebhookResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.WebhookResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// <para>Modify a webhook</para>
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
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 409 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 422 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.WebhookResponse?> PatchAsync(global::Apple.AppStoreConnect.Client.Models.WebhookUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The null check runs before any request is built, so a missing body never reaches the
            // network.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPatchRequestInformation(body, requestConfiguration);
            // Modify maps both 409 and 422 in addition to the read errors, the widest error
            // mapping among these builders.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
            // The reply is parsed as a WebhookResponse, the same type returned by GetAsync, so
            // callers can read the updated webhook directly.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.WebhookResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.WebhookResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// <para>Delete a webhook</para>
        /// <para>To learn about webhooks support APIs, see [Getting Notified of Developer Changes](/documentation/app-store-connect-api/reference/webhook-notifications). This endpoint is also available on our Python SDK, Ruby SDK, and Java SDK.</para>
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToDeleteRequestInformation(Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // Even though delete expects no body, an Accept header for JSON is still sent so that
            // error replies can be parsed into ErrorResponse.
            var requestInfo = new RequestInformation(Method.DELETE, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// <para>Get a webhook</para>
        /// <para>To learn about webhooks support APIs, see [Getting Notified of Developer Changes](/documentation/app-store-connect-api/reference/webhook-notifications). This endpoint is also available on our Python SDK, Ruby SDK, and Java SDK.</para>
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Webhooks.Item.WebhooksItemRequestBuilder.WebhooksItemRequestBuilderGetQueryParameters>>? requestConfiguration = default)
        {
            // The shared template's query slots stay empty unless the caller sets Fieldswebhooks
            // or Include.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            return requestInfo;
        }
        /// <summary>
        /// <para>Modify a webhook</para>
        /// <para>To learn about webhooks support APIs, see [Getting Notified of Developer Changes](/documentation/app-store-connect-api/reference/webhook-notifications). This endpoint is also available on our Python SDK, Ruby SDK, and Java SDK.</para>
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.ArgumentNullException">When the body parameter is null</exception>
        public RequestInformation ToPatchRequestInformation(global::Apple.AppStoreConnect.Client.Models.WebhookUpdateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // This check repeats the one in PatchAsync because this method is public and may be
            // used without PatchAsync.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // PATCH uses the item template, so "id" must already be in PathParameters; the indexer
            // on the webhooks collection provides it.
            var requestInfo = new RequestInformation(Method.PATCH, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is serialized through the adapter's JSON serializer, which also sets the
            // content type.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.Webhooks.Item.WebhooksItemRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.Webhooks.Item.WebhooksItemRequestBuilder WithUrl(string rawUrl)
        {
            // The raw URL replaces the template, so any id or query values held by this builder
            // are dropped.
            return new global::Apple.AppStoreConnect.Client.V1.Webhooks.Item.WebhooksItemRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Get a webhook
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        #pragma warning disable CS1591
        public class WebhooksItemRequestBuilderGetQueryParameters 
        #pragma warning restore CS1591
        {
            /// <summary>Fields to return for included related types.</summary>
            [QueryParameter("fields%5Bwebhooks%5D")]
            public global::Apple.AppStoreConnect.Client.V1.Webhooks.Item.GetFieldsWebhooksQueryParameterType[] Fieldswebhooks { get; set; }
            /// <summary>Relationship data to include in the response.</summary>
            [QueryParameter("include")]
            public global::Apple.AppStoreConnect.Client.V1.Webhooks.Item.GetIncludeQueryParameterType[] Include { get; set; }
        }
    }
}
#pragma warning restore CS0618
