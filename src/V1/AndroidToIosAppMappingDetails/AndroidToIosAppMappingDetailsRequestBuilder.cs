#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.V1.AndroidToIosAppMappingDetails.Item;
using Apple.AppStoreConnect.Client.Models;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.AndroidToIosAppMappingDetails {
    /// <summary>
    /// Builds and executes requests for operations under \v1\androidToIosAppMappingDetails
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class AndroidToIosAppMappingDetailsRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Gets an item from the Apple.AppStoreConnect.Client.v1.androidToIosAppMappingDetails.item collection
        /// </summary>
        /// <param name="position">Unique identifier representing the resources's id</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AndroidToIosAppMappingDetails.Item.AndroidToIosAppMappingDetailsItemRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.AndroidToIosAppMappingDetails.Item.AndroidToIosAppMappingDetailsItemRequestBuilder this[string position] {
            get {
                // The parent's path parameters are copied so each indexed child gets its own
                // dictionary. Adding "id" to the shared one would leak into sibling builders, and
                // a second Add would throw on a duplicate key.
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // The id is inserted as given. A null or empty id is not rejected here and
                // surfaces only when the URL is expanded or sent.
                urlTplParams.Add("id", position);
                // The child reuses the same adapter, so authentication and middleware configured
                // for the client apply to item requests too.
                return new global::Apple.AppStoreConnect.Client.V1.AndroidToIosAppMappingDetails.Item.AndroidToIosAppMappingDetailsItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AndroidToIosAppMappingDetails.AndroidToIosAppMappingDetailsRequestBuilder"/> and sets the default values.</summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AndroidToIosAppMappingDetailsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/androidToIosAppMappingDetails", pathParameters) {
        }
        /// <summary>Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AndroidToIosAppMappingDetails.AndroidToIosAppMappingDetailsRequestBuilder"/> and sets the default values.</summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AndroidToIosAppMappingDetailsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/androidToIosAppMappingDetails", rawUrl) {
        }
        /// <summary>
        /// Create a new Android-to-iOS app mapping detail.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 400 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 401 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 403 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 409 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 422 status code</exception>
        /// <exception cref="global::Apple.AppStoreConnect.Client.Models.ErrorResponse">When receiving a 429 status code</exception>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AndroidToIosAppMappingDetailResponse?> PostAsync(global::Apple.AppStoreConnect.Client.Models.AndroidToIosAppMappingDetailCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default) {
            // A null body fails here with ArgumentNullException before any request is built or
            // sent. It is not left to serialization, where the error would be less clear.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            // POST carries no query parameters. DefaultQueryParameters only lets the caller add
            // headers and options.
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // The create call also maps 409 and 422, which the read calls do not. A conflicting or
            // rejected mapping is therefore raised as ErrorResponse instead of the adapter's
            // fallback error.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>> {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The created mapping comes back parsed as AndroidToIosAppMappingDetailResponse. A
            // null result means the response had no body to parse.
            return await this.RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AndroidToIosAppMappingDetailResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AndroidToIosAppMappingDetailResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Create a new Android-to-iOS app mapping detail.
        /// </summary>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToPostRequestInformation(global::Apple.AppStoreConnect.Client.Models.AndroidToIosAppMappingDetailCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default) {
            // The check is repeated because this method is public and can be called without
            // PostAsync. Building a request with a null body must fail here, too.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            requestInfo.Configure(requestConfiguration);
            // The Accept header is added before the body. SetContentFromParsable sets Content-Type
            // separately, so the two headers do not collide.
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // Serialization runs at build time through the adapter's serializer for
            // "application/json". A failure to serialize the body throws from here, not from the
            // send.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.</summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AndroidToIosAppMappingDetails.AndroidToIosAppMappingDetailsRequestBuilder"/></returns>
        public AndroidToIosAppMappingDetailsRequestBuilder WithUrl(string rawUrl) {
            // The returned builder ignores the original base path. Indexing it with this[...] adds
            // "id" to an empty path set, not to the raw URL.
            return new global::Apple.AppStoreConnect.Client.V1.AndroidToIosAppMappingDetails.AndroidToIosAppMappingDetailsRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
#pragma warning restore CS0618
