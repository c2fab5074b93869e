using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.GameCenterAppVersions {
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterAppVersions
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterAppVersionsRequestBuilder : BaseRequestBuilder {
        /// <summary>Gets an item from the Apple.AppStoreConnect.Client.v1.gameCenterAppVersions.item collection</summary>
        /// <param name="position">Unique identifier for the resource.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterAppVersions.Item.GameCenterAppVersionsItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.GameCenterAppVersions.Item.GameCenterAppVersionsItemRequestBuilder this[string position] { get {
                // The builder's PathParameters are copied so each indexed item gets its own
                // dictionary and this builder's parameters stay unchanged; Add throws if an "id"
                // key is already present, and the copy also keeps any base URL entry.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                urlTplParams.Add("id", position);
                return new global::Apple.AppStoreConnect.Client.V1.GameCenterAppVersions.Item.GameCenterAppVersionsItemRequestBuilder(urlTplParams, RequestAdapter);
            } }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterAppVersions.GameCenterAppVersionsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterAppVersionsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterAppVersions", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterAppVersions.GameCenterAppVersionsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterAppVersionsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterAppVersions", rawUrl) {
        }
        /// <summary>
        /// create a gameCenterAppVersion
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersionResponse"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersionResponse> PostAsync(global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersionCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default, CancellationToken cancellationToken = default) {
            // A null body is rejected here before any request is built, so the caller gets
            // ArgumentNullException rather than a failure from serialization.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // Only these status codes are decoded into ErrorResponse; the adapter treats any other
            // failing status by its own default handling, so a new code the service returns must
            // be added here to get the typed error.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when callers block on the task.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersionResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersionResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// create a gameCenterAppVersion
        /// </summary>
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        public RequestInformation ToPostRequestInformation(global::Apple.AppStoreConnect.Client.Models.GameCenterAppVersionCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>> requestConfiguration = default) {
            // The same null check is repeated because this method is public and can be called
            // without going through PostAsync.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // Configure runs before the Accept header is set, and TryAdd leaves an Accept value
            // the caller set in the configuration in place rather than overwriting it.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is serialized into the request content through the adapter's serialization
            // factory for the JSON content type, so the adapter must have a JSON writer
            // registered.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterAppVersions.GameCenterAppVersionsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        public GameCenterAppVersionsRequestBuilder WithUrl(string rawUrl) {
            // The new builder takes the raw URL as is, so the template and this builder's path
            // parameters play no part in the resulting requests.
            return new global::Apple.AppStoreConnect.Client.V1.GameCenterAppVersions.GameCenterAppVersionsRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
