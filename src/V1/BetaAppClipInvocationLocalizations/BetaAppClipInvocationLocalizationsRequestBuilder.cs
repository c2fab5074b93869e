using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V1.BetaAppClipInvocationLocalizations.Item;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.BetaAppClipInvocationLocalizations {
    /// <summary>
    /// Builds and executes requests for operations under \v1\betaAppClipInvocationLocalizations
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class BetaAppClipInvocationLocalizationsRequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// Gets an item from the AppStoreConnectSwaggerClient.v1.betaAppClipInvocationLocalizations.item collection
        /// </summary>
        /// <param name="position">The id of the requested resource</param>
        /// <returns>A <see cref="BetaAppClipInvocationLocalizationsItemRequestBuilder"/></returns>
        public BetaAppClipInvocationLocalizationsItemRequestBuilder this [string position] { get {
                // The indexer copies the path parameters into a new dictionary so the child
                // builder's "id" never leaks back into this builder; calling it twice with
                // different ids gives two independent builders.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Add throws if "id" is already present, so this builder must not be created from
                // path parameters that already carry an id.
                urlTplParams.Add("id", position);
                return new Apple.AppStoreConnect.Client.V1.BetaAppClipInvocationLocalizations.Item.BetaAppClipInvocationLocalizationsItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="BetaAppClipInvocationLocalizationsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BetaAppClipInvocationLocalizationsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/betaAppClipInvocationLocalizations", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="BetaAppClipInvocationLocalizationsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public BetaAppClipInvocationLocalizationsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/betaAppClipInvocationLocalizations", rawUrl)
        {
        }
        /// <summary>
        /// Create a single localized header and subtitle for a tappable URL associated with a specific version of a test build.
        /// </summary>
        /// <returns>A <see cref="global::System.Threading.Tasks.Task"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">The <see cref="CancellationToken"/> to cancel the request.</param>
        /// <exception cref="global::System.ArgumentNullException">When body is null</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving an error status code</exception>
        public async Task<Apple.AppStoreConnect.Client.Models.BetaAppClipInvocationLocalizationResponse?> PostAsync(global::Apple.AppStoreConnect.Client.Models.BetaAppClipInvocationLocalizationCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The null check runs here as well as in ToPostRequestInformation, so a null body
            // fails before any error mapping is built or any request is sent.
            if(body == null) throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // Only these status codes are turned into a typed ErrorResponse; other failing codes
            // are left to the request adapter's default handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking callers on a UI thread do not deadlock.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.BetaAppClipInvocationLocalizationResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.BetaAppClipInvocationLocalizationResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Create a single localized header and subtitle for a tappable URL associated with a specific version of a test build.
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::System.ArgumentNullException">When body is null</exception>
        public RequestInformation ToPostRequestInformation(global::Apple.AppStoreConnect.Client.Models.BetaAppClipInvocationLocalizationCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            if(body == null) throw new ArgumentNullException(nameof(body));
            // The request uses this builder's UrlTemplate and PathParameters, so a builder made
            // with WithUrl sends to its raw URL instead.
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // Configure runs before the Accept header is set, and TryAdd leaves an existing value
            // alone, so a caller-supplied Accept header wins.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is serialized as JSON through the adapter's serialization factory, so the
            // adapter must support application/json.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="BetaAppClipInvocationLocalizationsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public BetaAppClipInvocationLocalizationsRequestBuilder WithUrl(string rawUrl)
        {
            // Only the adapter is carried over; the new builder takes the raw URL as given, and
            // template path parameters are no longer applied.
            return new Apple.AppStoreConnect.Client.V1.BetaAppClipInvocationLocalizations.BetaAppClipInvocationLocalizationsRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
