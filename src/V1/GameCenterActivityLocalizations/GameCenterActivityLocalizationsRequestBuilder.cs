using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.GameCenterActivityLocalizations {
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterActivityLocalizations
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterActivityLocalizationsRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Gets an item from the Apple.AppStoreConnect.Client.v1.gameCenterActivityLocalizations.item collection
        /// </summary>
        /// <param name="position">Unique identifier for this resource.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterActivityLocalizations.Item.GameCenterActivityLocalizationsItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterActivityLocalizations.Item.GameCenterActivityLocalizationsItemRequestBuilder this[string position] { get {
            // The indexer copies the dictionary so that each item builder gets its own id and this
            // builder stays unchanged.
            var urlTplParams = new Dictionary<string, object>(PathParameters);
            // Add throws when id already exists in the copied parameters. Path parameters that
            // already contain id cannot be indexed again.
            urlTplParams.Add("id", position);
            // The item builder shares this builder's request adapter.
            return new global::Apple.AppStoreConnect.Client.V1.GameCenterActivityLocalizations.Item.GameCenterActivityLocalizationsItemRequestBuilder(urlTplParams, RequestAdapter);
        } }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterActivityLocalizations.GameCenterActivityLocalizationsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url decoded path parameters.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterActivityLocalizationsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterActivityLocalizations", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterActivityLocalizations.GameCenterActivityLocalizationsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterActivityLocalizationsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterActivityLocalizations", rawUrl) {
        }
        /// <summary>
        /// Manage activity localizations on an activity version.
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
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterActivityLocalizationResponse?> PostAsync(global::Apple.AppStoreConnect.Client.Models.GameCenterActivityLocalizationCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // A null body fails fast, before any request is built or sent.
            if(body == null) throw new ArgumentNullException(nameof(body));
            // The collection template has no query variables. Only headers and options from the
            // callback affect the request.
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // 409 and 422 cover conflicting or invalid localization creates. Unlisted failing
            // statuses fall back to the adapter's default error handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The created localization comes back through its discriminator factory. The result is
            // null when there is no response body.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterActivityLocalizationResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterActivityLocalizationResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Manage activity localizations on an activity version.
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToPostRequestInformation(global::Apple.AppStoreConnect.Client.Models.GameCenterActivityLocalizationCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // The check is repeated because this public method can be called without PostAsync.
            if(body == null) throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // The caller's configuration runs before Accept and the body are set. TryAdd then
            // keeps any Accept header the caller chose.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // Serialization uses the adapter's JSON writer, so the adapter must have a serializer
            // registered for application/json.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterActivityLocalizations.GameCenterActivityLocalizationsRequestBuilder"/></returns>
        public GameCenterActivityLocalizationsRequestBuilder WithUrl(string rawUrl) {
            // Only the raw URL and the adapter carry over to the new builder. This builder's path
            // parameters are discarded.
            return new global::Apple.AppStoreConnect.Client.V1.GameCenterActivityLocalizations.GameCenterActivityLocalizationsRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
