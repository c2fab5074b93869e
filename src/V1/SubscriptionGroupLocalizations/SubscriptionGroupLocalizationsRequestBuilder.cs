#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V1.SubscriptionGroupLocalizations.Item;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.SubscriptionGroupLocalizations
{
    /// <summary>
    /// Builds and executes requests for operations under \v1\subscriptionGroupLocalizations
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class SubscriptionGroupLocalizationsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the Client.v1.subscriptionGroupLocalizations.item collection
        /// </summary>
        /// <param name="position">Unique identifier for the resource.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.SubscriptionGroupLocalizations.Item.SubscriptionGroupLocalizationsItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.SubscriptionGroupLocalizations.Item.SubscriptionGroupLocalizationsItemRequestBuilder this[string position]
        {
            // A fresh builder is made on every access, so each indexed child carries its own copy
            // of the path parameters.
            get
            {
                // The parameters are copied so that adding "id" never changes this builder's own
                // PathParameters, which other children and later calls still share.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Dictionary.Add throws if "id" is already in the copied parameters, so this
                // indexer expects a collection-level builder whose parameters hold no "id" yet.
                // The value fills the {id} segment of the item URL template.
                urlTplParams.Add("id", position);
                // The child builder shares this builder's request adapter, so it uses the same
                // serializers, authentication and HTTP pipeline.
                return new global::Apple.AppStoreConnect.Client.V1.SubscriptionGroupLocalizations.Item.SubscriptionGroupLocalizationsItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.SubscriptionGroupLocalizations.SubscriptionGroupLocalizationsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SubscriptionGroupLocalizationsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/subscriptionGroupLocalizations", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.SubscriptionGroupLocalizations.SubscriptionGroupLocalizationsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public SubscriptionGroupLocalizationsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/subscriptionGroupLocalizations", rawUrl)
        {
        }
        /// <summary>
        /// Create a localized name and custom app name for a subscription group.
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.SubscriptionGroupLocalizationResponse"/></returns>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 409 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 422 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.SubscriptionGroupLocalizationResponse?> PostAsync(global::Apple.AppStoreConnect.Client.Models.SubscriptionGroupLocalizationCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The null check runs before any request is built, so a null body fails at once with
            // ArgumentNullException and no request is sent.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // Method, URL, headers and serialized body all come from ToPostRequestInformation, so
            // a request built by hand through that method matches the one sent here.
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // Keys are HTTP status codes as strings. A reply with one of these codes is read as an
            // ErrorResponse and raised as that exception rather than returned. The POST set
            // includes 409 and 422 for conflicting or unprocessable bodies, and leaves out 404
            // because a collection path is targeted.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context. The result is nullable, so a successful reply with no body can come back as
            // null.
            return await RequestAdapter.SendAsync(requestInfo, global::Apple.AppStoreConnect.Client.Models.SubscriptionGroupLocalizationResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Create a localized name and custom app name for a subscription group.
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.ArgumentNullException">When a mandatory parameter or a path segment parameter of a mandatory parameter is null.</exception>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToPostRequestInformation(global::Apple.AppStoreConnect.Client.Models.SubscriptionGroupLocalizationCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // This check is repeated here because the method is public and can be called without
            // going through PostAsync.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // Configure runs before the Accept header is added, so headers, options and query
            // parameters from the caller are applied first.
            requestInfo.Configure(requestConfiguration);
            // TryAdd does not overwrite an existing entry, so an Accept header the caller set in
            // requestConfiguration is kept and "application/json" is only the default.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is serialized through the adapter's serialization writer for
            // "application/json", and the same type is sent as the Content-Type.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.SubscriptionGroupLocalizations.SubscriptionGroupLocalizationsRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.SubscriptionGroupLocalizations.SubscriptionGroupLocalizationsRequestBuilder WithUrl(string rawUrl)
        {
            // The new builder keeps only the raw URL and the adapter. Path parameters and the URL
            // template values of this builder are not carried over.
            return new global::Apple.AppStoreConnect.Client.V1.SubscriptionGroupLocalizations.SubscriptionGroupLocalizationsRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
#pragma warning restore CS0618
