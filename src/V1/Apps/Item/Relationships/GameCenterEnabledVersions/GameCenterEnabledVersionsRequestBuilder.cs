using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Extensions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.GameCenterEnabledVersions {
    /// <summary>
    /// Builds and executes requests for operations under \v1\apps\{id}\relationships\gameCenterEnabledVersions
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class GameCenterEnabledVersionsRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.GameCenterEnabledVersions.GameCenterEnabledVersionsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterEnabledVersionsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/relationships/gameCenterEnabledVersions{?limit*}", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.GameCenterEnabledVersions.GameCenterEnabledVersionsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public GameCenterEnabledVersionsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/apps/{id}/relationships/gameCenterEnabledVersions{?limit*}", rawUrl) {
        }
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppGameCenterEnabledVersionsLinkagesResponse"/></returns>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 404 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        [Obsolete("")]
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppGameCenterEnabledVersionsLinkagesResponse?> GetAsync(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.GameCenterEnabledVersions.GameCenterEnabledVersionsRequestBuilder.GameCenterEnabledVersionsRequestBuilderGetQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // This GET is marked Obsolete with an empty message, so callers get a warning but no
            // replacement hint. The callback still runs here to shape the request.
            var requestInfo = ToGetRequestInformation(requestConfiguration);
            // Typed errors exist only for these five statuses; other failing statuses raise the
            // adapter's generic error instead.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"404", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The response is nullable when the body is empty. ConfigureAwait(false) means the
            // continuation does not return to the caller's synchronization context.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppGameCenterEnabledVersionsLinkagesResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppGameCenterEnabledVersionsLinkagesResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <returns>A <see cref="RequestInformation"/></returns>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        [Obsolete("")]
        public RequestInformation ToGetRequestInformation(Action<RequestConfiguration<global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.GameCenterEnabledVersions.GameCenterEnabledVersionsRequestBuilder.GameCenterEnabledVersionsRequestBuilderGetQueryParameters>>? requestConfiguration = default) {
            // UrlTemplate carries the {?limit*} expansion, so a Limit of 10 adds ?limit=10 and a
            // null Limit adds nothing.
            var requestInfo = new RequestInformation(Method.GET, UrlTemplate, PathParameters);
            // Applying configuration first lets caller headers and options take precedence over
            // the default below.
            requestInfo.Configure(requestConfiguration);
            // TryAdd adds Accept only when absent, so a caller-set Accept survives.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The request info is returned unsent, which lets callers inspect or batch it, still
            // under the Obsolete warning.
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.GameCenterEnabledVersions.GameCenterEnabledVersionsRequestBuilder"/></returns>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        [Obsolete("")]
        public global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.GameCenterEnabledVersions.GameCenterEnabledVersionsRequestBuilder WithUrl(string rawUrl) {
            // Only the adapter carries over; the id and any Limit from this builder are lost, so
            // the raw URL must already hold them.
            return new global::Apple.AppStoreConnect.Client.V1.Apps.Item.Relationships.GameCenterEnabledVersions.GameCenterEnabledVersionsRequestBuilder(rawUrl, RequestAdapter);
        }
        /// <summary>
        /// Configuration for the request such as headers, query parameters, and middleware options.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
        public class GameCenterEnabledVersionsRequestBuilderGetQueryParameters {
            /// <summary>
            /// The attribute fixes the wire name "limit" to match the template slot; the two must
            /// stay in step or the value is silently dropped.
            /// </summary>
            [QueryParameter("limit")]
            public int? Limit { get; set; }
        }
    }
}
