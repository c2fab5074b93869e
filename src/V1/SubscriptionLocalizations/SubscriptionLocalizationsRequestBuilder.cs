using Apple.AppStoreConnect.Client.Models;
using global::Microsoft.Kiota.Abstractions;
using global::Microsoft.Kiota.Abstractions.Extensions;
using global::Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.SubscriptionLocalizations
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\subscriptionLocalizations
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionLocalizationsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>Gets an item from the Apple.AppStoreConnect.Client.v1.subscriptionLocalizations.item collection</summary>
        /// <param name="position">Unique identifier for the resource.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.SubscriptionLocalizations.Item.SubscriptionLocalizationsItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.SubscriptionLocalizations.Item.SubscriptionLocalizationsItemRequestBuilder this[string position]
        {
            get
            {
                // The parent's path parameters are copied, not shared, so adding "id" here never
                // changes this builder's map and two indexer calls never see each other's ids.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Dictionary.Add throws if "id" is already present, which can happen when the
                // parent's path parameters already carry an "id" key.
                urlTplParams.Add("id", position);
                // The item builder expands its own template with this "id", so the position string
                // becomes the {id} path segment.
                return new global::Apple.AppStoreConnect.Client.V1.SubscriptionLocalizations.Item.SubscriptionLocalizationsItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.SubscriptionLocalizations.SubscriptionLocalizationsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SubscriptionLocalizationsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/subscriptionLocalizations", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.SubscriptionLocalizations.SubscriptionLocalizationsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SubscriptionLocalizationsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/subscriptionLocalizations", rawUrl)
        {
        }
        /// <summary>
        /// create a subscriptionLocalizations
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionLocalizationResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 409 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 422 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.SubscriptionLocalizationResponse?> PostAsync(global::Apple.AppStoreConnect.Client.Models.SubscriptionLocalizationCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The null check comes before the error map and the request are built, so a missing
            // body fails at once with nothing sent.
            _ = body ?? throw new ArgumentNullException(nameof(body));
#pragma warning disable CS0618
            // Only these six status codes are deserialized into ErrorResponse; any other failing
            // status is handled by the request adapter's default error behaviour.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                { "400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
                { "429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue },
            };
#pragma warning restore CS0618
            // The POST request is built by the same public method callers can use on its own, so
            // both paths send identical headers and body.
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context; the result is nullable because the adapter may return null for an empty
            // response body.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.SubscriptionLocalizationResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.SubscriptionLocalizationResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// create a subscriptionLocalizations
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPostRequestInformation(global::Apple.AppStoreConnect.Client.Models.SubscriptionLocalizationCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default)
        {
            // The check is repeated here because this method is public and may be called without
            // going through PostAsync.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // The caller's configuration runs before the Accept header is set, so an Accept header
            // added here by the caller stays and TryAdd leaves it alone.
            requestInfo.Configure(requestConfiguration);
            // TryAdd never overwrites, so a caller-supplied Accept value wins over the JSON
            // default.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is serialized through the adapter's serialization writer factory for JSON
            // and sets the Content-Type to match.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.SubscriptionLocalizations.SubscriptionLocalizationsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public global::Apple.AppStoreConnect.Client.V1.SubscriptionLocalizations.SubscriptionLocalizationsRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder uses only rawUrl; this builder's path parameters, including any base
            // URL, are not carried over.
            return new global::Apple.AppStoreConnect.Client.V1.SubscriptionLocalizations.SubscriptionLocalizationsRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
