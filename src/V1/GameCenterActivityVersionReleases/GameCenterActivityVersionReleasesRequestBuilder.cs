using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.GameCenterActivityVersionReleases {
    /// <summary>
    /// Builds and executes requests for operations under \v1\gameCenterActivityVersionReleases
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterActivityVersionReleasesRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Gets an item from the Apple.AppStoreConnect.Client.v1.gameCenterActivityVersionReleases.item collection
        /// </summary>
        /// <param name="position">Unique identifier for this resource.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterActivityVersionReleases.Item.GameCenterActivityVersionReleasesItemRequestBuilder"/></returns>
        [Obsolete("")]
        public global::Apple.AppStoreConnect.Client.V1.GameCenterActivityVersionReleases.Item.GameCenterActivityVersionReleasesItemRequestBuilder this[string position] { get {
            // The indexer copies PathParameters so that adding id does not change this builder's
            // dictionary. That lets one collection builder hand out item builders for several ids.
            var urlTplParams = new Dictionary<string, object>(PathParameters);
            // Add throws if an id entry is already present in the copied parameters. A collection
            // builder created with an id in its path parameters therefore cannot use this indexer.
            urlTplParams.Add("id", position);
            // The item builder shares the same request adapter, so it uses the same authentication
            // and base URL.
            return new global::Apple.AppStoreConnect.Client.V1.GameCenterActivityVersionReleases.Item.GameCenterActivityVersionReleasesItemRequestBuilder(urlTplParams, RequestAdapter);
        } }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterActivityVersionReleases.GameCenterActivityVersionReleasesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url decoded path parameters.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterActivityVersionReleasesRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterActivityVersionReleases", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterActivityVersionReleases.GameCenterActivityVersionReleasesRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterActivityVersionReleasesRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/gameCenterActivityVersionReleases", rawUrl) {
        }
        /// <summary>
        /// Create an activity version release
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
        [Obsolete("")]
        public async Task<global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionReleaseResponse?> PostAsync(global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionReleaseCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // A null body is rejected here, before any request is built. ToPostRequestInformation
            // checks again because it is public and can be called on its own.
            if(body == null) throw new ArgumentNullException(nameof(body));
            // This collection template has no query variables, so DefaultQueryParameters set in
            // the callback have no template variable to fill.
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // 409 and 422 appear here alongside the read errors because creating a release can
            // conflict with existing state or fail validation. Statuses not listed fall to the
            // adapter's default error handling.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The created release is deserialized through its discriminator factory. The result is
            // null when the response carries no body.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionReleaseResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionReleaseResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Create an activity version release
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        [Obsolete("")]
        public RequestInformation ToPostRequestInformation(global::Apple.AppStoreConnect.Client.Models.GameCenterActivityVersionReleaseCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // The null check is repeated so that callers who only build the request get the same
            // ArgumentNullException as callers of PostAsync.
            if(body == null) throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // The configuration runs before the body is set. A Content-Type header set here is
            // then subject to what SetContentFromParsable writes.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body is serialized with the serialization writer the adapter provides for
            // application/json. A serializer for that content type must therefore be registered
            // with the adapter.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.GameCenterActivityVersionReleases.GameCenterActivityVersionReleasesRequestBuilder"/></returns>
        [Obsolete("")]
        public GameCenterActivityVersionReleasesRequestBuilder WithUrl(string rawUrl) {
            // Path parameters of this instance are dropped, and only the raw URL and the adapter
            // carry over.
            return new global::Apple.AppStoreConnect.Client.V1.GameCenterActivityVersionReleases.GameCenterActivityVersionReleasesRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
