#pragma warning disable CS0618
using Apple.AppStoreConnect.Client.Models;
using Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Serialization;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Linq;
using System.Threading.Tasks;
namespace Apple.AppStoreConnect.Client.V1.AppStoreVersions {
    /// <summary>
    /// Builds and executes requests for operations under \appStoreVersions
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public partial class AppStoreVersionsRequestBuilder : BaseRequestBuilder {
        /// <summary>
        /// Gets an item from the Apple.AppStoreConnect.Client.V1.appStoreVersions.item collection
        /// </summary>
        /// <param name="position">Id of the resource</param>
        public global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AppStoreVersionsItemRequestBuilder this[string position]
        {
            // Each access creates a new item builder, so holding one does not tie it to later
            // changes on this builder.
            get
            {
                // The copy keeps this collection builder's PathParameters free of the item "id".
                var urlTplParams = new Dictionary<string, object>(PathParameters);
                // Add throws on a duplicate key, which would happen if "id" were already in the
                // base parameters.
                urlTplParams.Add("id", position);
                return new global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.Item.AppStoreVersionsItemRequestBuilder(urlTplParams, RequestAdapter);
            }
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.AppStoreVersionsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">The raw url or the url-template parameters for the request.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppStoreVersionsRequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appStoreVersions", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.AppStoreVersionsRequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public AppStoreVersionsRequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1/appStoreVersions", rawUrl)
        {
        }
        /// <summary>Create an appStoreVersion.</summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <param name="cancellationToken">Cancellation token to use when cancelling requests</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.Models.AppStoreVersionResponse"/></returns>
        public async Task<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionResponse?> PostAsync(global::Apple.AppStoreConnect.Client.Models.AppStoreVersionCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default, CancellationToken cancellationToken = default)
        {
            // The null check fails before any network call; a POST with no body is never sent.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = ToPostRequestInformation(body, requestConfiguration);
            // A create has no 404 entry here, but 409 and 422 are mapped, so conflicts and
            // rejected content come back as a typed ErrorResponse.
            var errorMapping = new Dictionary<string, ParsableFactory<IParsable>>
            {
                {"400", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"401", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"403", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"409", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"422", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
                {"429", global::Apple.AppStoreConnect.Client.Models.ErrorResponse.CreateFromDiscriminatorValue},
            };
            // The response is nullable; a success without a parseable body returns null rather
            // than throwing.
            return await RequestAdapter.SendAsync<global::Apple.AppStoreConnect.Client.Models.AppStoreVersionResponse>(requestInfo, global::Apple.AppStoreConnect.Client.Models.AppStoreVersionResponse.CreateFromDiscriminatorValue, errorMapping, cancellationToken).ConfigureAwait(false);
        }
        /// <summary>
        /// Create an appStoreVersion.
        /// </summary>
        /// <param name="body">The request body</param>
        /// <param name="requestConfiguration">Configuration for the request such as headers, query parameters, and middleware options.</param>
        /// <returns>A <see cref="RequestInformation"/></returns>
        public RequestInformation ToPostRequestInformation(global::Apple.AppStoreConnect.Client.Models.AppStoreVersionCreateRequest body, Action<RequestConfiguration<DefaultQueryParameters>>? requestConfiguration = default)
        {
            // This check is repeated because this builder can be called directly to prepare a
            // request without PostAsync.
            _ = body ?? throw new ArgumentNullException(nameof(body));
            var requestInfo = new RequestInformation(Method.POST, UrlTemplate, PathParameters);
            // Caller configuration applies first; TryAdd below then leaves any Accept header the
            // caller set.
            requestInfo.Configure(requestConfiguration);
            requestInfo.Headers.TryAdd("Accept", "application/json");
            // The body goes out as JSON; it needs a JSON serializer registered with the adapter,
            // or building the request fails.
            requestInfo.SetContentFromParsable(RequestAdapter, "application/json", body);
            return requestInfo;
        }
        /// <summary>
        /// Returns a request builder with the provided arbitrary URL. Using this method means any other path or query parameters are ignored.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <returns>A <see cref="global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.AppStoreVersionsRequestBuilder"/></returns>
        public global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.AppStoreVersionsRequestBuilder WithUrl(string rawUrl)
        {
            // A raw URL ignores the collection template, so any path parameters held by this
            // builder are dropped.
            return new global::Apple.AppStoreConnect.Client.V1.AppStoreVersions.AppStoreVersionsRequestBuilder(rawUrl, RequestAdapter);
        }
    }
}
#pragma warning restore CS0618
